/*
 * Declares the delegate signatures used to intercept a set of static vector methods in ExtSwizzle.
 * They take a UnityEngine Vector2 or Vector3, a Unity.Mathematics float3 or a plain float,
 * sometimes with an extra float n, and return a Vector2, Vector3 or float3. Each hook_ delegate
 * receives an orig_ delegate first and then the value parameters, so a replacement can call orig,
 * skip it, or change its inputs or result. Because the class is partial, its other parts can
 * declare further pairs under the same nested names. The using is here only for the
 * EditorBrowsable attribute on every declaration.
 */
using System.ComponentModel;

namespace On.renrovia.Scripts.Extensions {
    public static partial class ExtSwizzle {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from completion lists in editors that
        /// honour the attribute; it stays public and can still be named in code. The global::
        /// prefix resolves UnityEngine from the root namespace, so no namespace or type called
        /// UnityEngine or Unity inside On.renrovia.Scripts.Extensions can capture the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yox_Vector2(orig_yox_Vector2 orig, global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yox_Vector3(orig_yox_Vector3 orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// The _Vector2, _Vector3 and _float3 suffixes exist because nested delegate types in one
        /// class can't share a name, even with different parameters. Each input type of the same
        /// wrapped name therefore needs its own spelled-out delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_yox_float3(orig_yox_float3 orig, global::Unity.Mathematics.float3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yoy_Vector2(orig_yoy_Vector2 orig, global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yoy_Vector3(orig_yoy_Vector3 orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yoz_Vector3(orig_yoz_Vector3 orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_yoz_float3(orig_yoz_float3 orig, global::Unity.Mathematics.float3 me);
        /// <summary>
        /// A method written to this shape gets the wrapped behaviour as orig and the input as me.
        /// For example, it can return orig(me) unchanged, or build its own Vector2 without calling
        /// orig at all. The delegate type only fixes the parameter and return types, not whether or
        /// how often orig is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_yx_Vector2(orig_yx_Vector2 orig, global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_yx_Vector3(orig_yx_Vector3 orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// This hook takes an extra float n after me, unlike the one-argument hooks around it, and
        /// orig_yxn is invoked with both. A hook can pass a different n on, such as orig(me, n *
        /// 2f), which turns an incoming 1.5 into 3 for the wrapped call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yxn(orig_yxn orig, global::UnityEngine.Vector2 me, float n);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yxo_Vector2(orig_yxo_Vector2 orig, global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yxo_Vector3(orig_yxo_Vector3 orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_yxo_float3(orig_yxo_float3 orig, global::Unity.Mathematics.float3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yxx_Vector2(orig_yxx_Vector2 orig, global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yxx_Vector3(orig_yxx_Vector3 orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yxy_Vector2(orig_yxy_Vector2 orig, global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yxy_Vector3(orig_yxy_Vector3 orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// The name has no type suffix, so only one input type exists for it in this file: Vector3.
        /// Adding a second overload under this name would need a renamed delegate with a suffix,
        /// and every reference to hook_yxz would have to change with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yxz(orig_yxz orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_yy_Vector2(orig_yy_Vector2 orig, global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_yy_Vector3(orig_yy_Vector3 orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// Vector3 is a struct and me is passed by value. A hook that changes its own me before
        /// calling orig changes only its local copy, never the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yyo(orig_yyo orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yyx(orig_yyx orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yyy(orig_yyy orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yyz(orig_yyz orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// This hook returns a Vector2 from a Vector3 input, so a replacement has to produce a
        /// two-component value even though it receives three. A hook that drops orig must build
        /// that Vector2 itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_yz(orig_yz orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yzo_Vector3(orig_yzo_Vector3 orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_yzo_float3(orig_yzo_float3 orig, global::Unity.Mathematics.float3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yzx(orig_yzx orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_yzz(orig_yzz orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// Like the other two-letter names here, this hook returns a Vector2. Most three-letter
        /// names return a Vector3 or float3, a split that holds for every hook declared in this
        /// file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_zo(orig_zo orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zoo_Vector3(orig_zoo_Vector3 orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// The float3 variant is a separate type from the Vector3 one on the line above. A method
        /// written for hook_zoo_Vector3 can't be used where hook_zoo_float3 is expected, even if
        /// its body would compile for both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_zoo_float3(orig_zoo_float3 orig, global::Unity.Mathematics.float3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zox(orig_zox orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zoy(orig_zoy orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zoz_Vector3(orig_zoz_Vector3 orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_zoz_float3(orig_zoz_float3 orig, global::Unity.Mathematics.float3 me);
        /// <summary>
        /// The orig delegate type appears in the hook's own signature. Renaming or re-signing
        /// orig_zx breaks this declaration and any hook method written against it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_zx(orig_zx orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zxo_Vector3(orig_zxo_Vector3 orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_zxo_float3(orig_zxo_float3 orig, global::Unity.Mathematics.float3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zxx(orig_zxx orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zxy(orig_zxy orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zxz(orig_zxz orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_zy(orig_zy orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zyo_Vector3(orig_zyo_Vector3 orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 hook_zyo_float3(orig_zyo_float3 orig, global::Unity.Mathematics.float3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zyx(orig_zyx orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zyz(orig_zyz orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// All hooks in this file take me without ref or out. A hook can't write back into the
        /// caller's vector and can affect it only through the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_zz(orig_zz orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zzo(orig_zzo orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zzx(orig_zzx orig, global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zzy(orig_zzy orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// This is the last hook declaration. From here on, the file declares only orig_
        /// signatures, which stand for the wrapped behaviour itself and carry no delegate
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_zzz(orig_zzz orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// The orig delegates take just the original inputs. Invoking one with a float me runs
        /// whatever was bound to it and yields that code's Vector2; the delegate adds no checks of
        /// its own on the float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_ix(float me);
        /// <summary>
        /// Because float is a value type, a NaN or infinite me passes through the delegate
        /// unchanged. What results depends wholly on the method bound to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_ixi(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_ixx(float me);
        /// <summary>
        /// The two-parameter shapes keep me first and n second, matching the order in hook_yxn. A
        /// caller of orig must keep that order, since both arguments are plain numbers and a swap
        /// would still compile when n is passed positionally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_nxy(global::UnityEngine.Vector2 me, float n);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_nxz(global::UnityEngine.Vector2 me, float n);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_nyx(global::UnityEngine.Vector2 me, float n);
        /// <summary>
        /// The _Vector3_float and _float3_float suffixes name both parameter types, because these
        /// variants take a second float argument besides the vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_nyz_Vector3_float(global::UnityEngine.Vector3 me, float n);
        /// <summary>
        /// The float3 variant returns a Unity.Mathematics float3 rather than a UnityEngine Vector3.
        /// A hook wrapping it must hand back a float3, and converting between the two is left to
        /// the code that binds it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 orig_nyz_float3_float(global::Unity.Mathematics.float3 me, float n);
        /// <summary>
        /// The three shapes for this name differ only in their input: Vector2 here, then Vector3
        /// and float. All three return a Vector3, so they can't be merged into one delegate type
        /// because each has its own parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oox_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oox_Vector3(global::UnityEngine.Vector3 me);
        /// <summary>
        /// The _float suffix marks the variant whose whole input is a single number. The Vector3
        /// result is built from that one value by whichever method is bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oox_float(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_ooy_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_ooy_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_ooz(global::UnityEngine.Vector3 me);
        /// <summary>
        /// This Vector3 variant returns a Vector2, the same as its float sibling on the next line.
        /// A caller of either gets two components, whatever the input width.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_ox_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_ox_float(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oxo_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oxo_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oxo_float(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oxx_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oxx_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oxx_float(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oxy_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oxy_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oxz(global::UnityEngine.Vector3 me);
        /// <summary>
        /// With no suffix, this name has one shape in this file, taking a Vector3 and returning a
        /// Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_oy(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oyo_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oyo_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oyx_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oyx_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oyy_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oyy_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_oyz(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_oz(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_ozo(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_ozx(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_ozy(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_ozz_Vector3(global::UnityEngine.Vector3 me);
        /// <summary>
        /// The Vector3 and float3 variants of this name sit side by side with otherwise identical
        /// shapes. Any change to one shape usually needs the same change to the other, and to the
        /// hook that receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 orig_ozz_float3(global::Unity.Mathematics.float3 me);
        /// <summary>
        /// This name contains a digit, which is kept exactly as declared. Any matching hook
        /// delegate has to use the same orig_x0y_ type names for its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_x0y_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_x0y_Vector3(global::UnityEngine.Vector3 me);
        /// <summary>
        /// This float-input variant returns a Vector2. A bound method turns the single number into
        /// two components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_xi(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xix_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xix_float(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xiy(global::UnityEngine.Vector3 me);
        /// <summary>
        /// Here the extra float sits in the middle of the name, but in the parameter list it still
        /// comes after me. A Vector2 me of (1, 2) with n = 5 reaches the bound method as those two
        /// separate arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xny_Vector2_float(global::UnityEngine.Vector2 me, float n);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xny_Vector3_float(global::UnityEngine.Vector3 me, float n);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xnz_Vector2_float(global::UnityEngine.Vector2 me, float n);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xnz_Vector3_float(global::UnityEngine.Vector3 me, float n);
        /// <summary>
        /// This is the float3 form of the two-argument shape. n stays a plain float, not a float3,
        /// even though the vector and the result are float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 orig_xnz_float3_float(global::Unity.Mathematics.float3 me, float n);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_xo_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_xo_float(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xoo_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xoo_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xoo_float(float me);
        /// <summary>
        /// This name has four input variants: Vector2, Vector3, float and float3. Only the float3
        /// one returns a float3; the other three return Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 orig_xoo_float3(global::Unity.Mathematics.float3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xox_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xox_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xox_float(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 orig_xox_float3(global::Unity.Mathematics.float3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xoy_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xoy_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 orig_xoy_float3(global::Unity.Mathematics.float3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xoz(global::UnityEngine.Vector3 me);
        /// <summary>
        /// The two-letter names with Vector2, Vector3 and float variants all return Vector2. The
        /// caller gets the same output type whichever input width it starts from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_xx_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_xx_Vector3(global::UnityEngine.Vector3 me);
        /// <summary>
        /// The float variant takes a lone number as me. A value such as 4 reaches the bound method
        /// unchanged, and that method alone decides the Vector2 it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_xx_float(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xxo_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xxo_float(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xxx_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xxx_float(float me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xxy_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xxy_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xxz(global::UnityEngine.Vector3 me);
        /// <summary>
        /// This unsuffixed name takes a Vector3 and returns a Vector2. A second input type for it
        /// would need a renamed delegate, as with the suffixed names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_xy(global::UnityEngine.Vector3 me);
        /// <summary>
        /// The three variants of this two-argument name differ in their vector type and result
        /// type. Vector2 and Vector3 inputs both return Vector3, and only the float3 input returns
        /// float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xyn_Vector2_float(global::UnityEngine.Vector2 me, float n);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xyn_Vector3_float(global::UnityEngine.Vector3 me, float n);
        /// <summary>
        /// The float3 variant pairs a float3 me with a plain float n and returns a float3, matching
        /// the pattern of orig_xnz_float3_float above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 orig_xyn_float3_float(global::Unity.Mathematics.float3 me, float n);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xyo_Vector2(global::UnityEngine.Vector2 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xyo_Vector3(global::UnityEngine.Vector3 me);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Mathematics.float3 orig_xyo_float3(global::Unity.Mathematics.float3 me);
        /// <summary>
        /// This is the final declaration in this part of ExtSwizzle. It takes a single Vector3 and
        /// returns a Vector3, and it has no type suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_xyx(global::UnityEngine.Vector3 me);
    }
}
