/*
 * Lets code attach and detach MonoMod detour hooks on static methods of
 * renrovia.Scripts.Extensions.ExtSwizzle. Those methods take a float, Vector2, Vector3 or float3
 * and return a Vector2, Vector3 or float3. Each hook_ delegate sets the shape a handler must have:
 * an orig delegate first, then the target's own parameters, returning the target's own type. Each
 * event pairs one delegate type with one target overload: += hands the handler to
 * HookEndpointManager.Add and -= hands it to HookEndpointManager.Remove for the same method. No
 * state is kept in this class, since the registrations live inside HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Events;
using Unity.Mathematics;
using renrovia.Scripts.Extensions;
namespace On.renrovia.Scripts.Extensions
{
    public static partial class ExtSwizzle
    {
        /// <summary>
        /// A handler of this shape gets orig, which runs the hooked method's body, plus the float
        /// the caller passed in. Whatever the handler returns becomes the call's result, so a
        /// handler that never calls orig replaces the method's behaviour completely.
        /// EditorBrowsable(Never) only hides the type from IDE completion lists and has no effect
        /// at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ix(orig_ix orig, float me);
        /// <summary>
        /// hook_ixi and hook_ixx both take a float and return a Vector3. They are still separate
        /// types, so a handler written for one cannot be attached through the other's event without
        /// being rebuilt as the other delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ixi(orig_ixi orig, float me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ixx(orig_ixx orig, float me);
        /// <summary>
        /// Delegates with a trailing float n match targets that take a second argument. A handler
        /// should pass both me and n on to orig unless it means to change the input. For example,
        /// returning orig(me, 0f) would make the original method see n as 0 whatever value the
        /// caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_nxy(orig_nxy orig, global::UnityEngine.Vector2 me, float n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_nxz(orig_nxz orig, global::UnityEngine.Vector2 me, float n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_nyx(orig_nyx orig, global::UnityEngine.Vector2 me, float n);
        /// <summary>
        /// Suffixes such as _Vector3_float and _float3_float tell apart overloads that share one
        /// target name, using their parameter types. A handler typed for one overload cannot be
        /// attached to the other, because the delegate types differ and each event resolves exactly
        /// one method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_nyz_Vector3_float(orig_nyz_Vector3_float orig, global::UnityEngine.Vector3 me, float n);
        /// <summary>
        /// float3, Vector2 and Vector3 are structs, so me arrives as a copy. Writing to its fields
        /// inside the handler changes only what the handler then passes to orig or returns. The
        /// caller's own variable never changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_nyz_float3_float(orig_nyz_float3_float orig, float3 me, float n);
        /// <summary>
        /// hook_oox_Vector2, hook_oox_Vector3 and hook_oox_float all return Vector3, so the return
        /// type cannot tell them apart. Only the parameter type carried in the suffix picks which
        /// overload a handler belongs to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oox_Vector2(orig_oox_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oox_Vector3(orig_oox_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oox_float(orig_oox_float orig, float me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ooy_Vector2(orig_ooy_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ooy_Vector3(orig_ooy_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ooz(orig_ooz orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// Here the input is a Vector3 but the result must be a Vector2. Calling orig therefore
        /// gives back a Vector2, and a handler that wants to return something built from me must
        /// reduce it to two components itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ox_Vector3(orig_ox_Vector3 orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// Same return type and target name as hook_ox_Vector3, but this one takes a float. Its
        /// handler receives a single number as me, not a vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ox_float(orig_ox_float orig, float me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oxo_Vector2(orig_oxo_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oxo_Vector3(orig_oxo_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oxo_float(orig_oxo_float orig, float me);
        /// <summary>
        /// hook_oxx comes in Vector2, Vector3 and float forms, all returning Vector3. Each needs
        /// its own event and its own handler, even when the handler logic is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oxx_Vector2(orig_oxx_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oxx_Vector3(orig_oxx_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oxx_float(orig_oxx_float orig, float me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oxy_Vector2(orig_oxy_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oxy_Vector3(orig_oxy_Vector3 orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// Only a Vector3 form is declared for oxz, so no suffix is needed to tell overloads apart,
        /// and the delegate name carries just the target name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oxz(orig_oxz orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_oy(orig_oy orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oyo_Vector2(orig_oyo_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oyo_Vector3(orig_oyo_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oyx_Vector2(orig_oyx_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oyx_Vector3(orig_oyx_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oyy_Vector2(orig_oyy_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oyy_Vector3(orig_oyy_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_oyz(orig_oyz orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// Takes a Vector3 and returns a Vector2, the same shape as hook_oy and hook_ox_Vector3.
        /// The delegate types are still distinct, so handlers are not interchangeable between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_oz(orig_oz orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ozo(orig_ozo orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ozx(orig_ozx orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ozy(orig_ozy orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ozz_Vector3(orig_ozz_Vector3 orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// The float3 form uses float3 for both me and the return value, not Vector3. The delegate
        /// signature has to match the target's exact parameter and return types for the hook to
        /// bind to that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_ozz_float3(orig_ozz_float3 orig, float3 me);
        /// <summary>
        /// hook_x0y keeps the digit in its name exactly as the target method is named. As with the
        /// others, the _Vector2 and _Vector3 suffixes only select the overload by parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_x0y_Vector2(orig_x0y_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_x0y_Vector3(orig_x0y_Vector3 orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// Same float-to-Vector2 shape as hook_ix. A handler taking (orig_ix, float) does not fit
        /// here, because orig's type is part of the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_xi(orig_xi orig, float me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xix_Vector3(orig_xix_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xix_float(orig_xix_float orig, float me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xiy(orig_xiy orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// The two xny forms differ only in the type of me (Vector2 or Vector3). Both carry the
        /// extra float n and both return Vector3, so the suffix is the only thing telling them
        /// apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xny_Vector2_float(orig_xny_Vector2_float orig, global::UnityEngine.Vector2 me, float n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xny_Vector3_float(orig_xny_Vector3_float orig, global::UnityEngine.Vector3 me, float n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xnz_Vector2_float(orig_xnz_Vector2_float orig, global::UnityEngine.Vector2 me, float n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xnz_Vector3_float(orig_xnz_Vector3_float orig, global::UnityEngine.Vector3 me, float n);
        /// <summary>
        /// This third xnz form takes float3 and returns float3. A name like xnz can therefore cover
        /// three overloads, each needing its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_xnz_float3_float(orig_xnz_float3_float orig, float3 me, float n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_xo_Vector3(orig_xo_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_xo_float(orig_xo_float orig, float me);
        /// <summary>
        /// xoo has four forms declared here: Vector2, Vector3, float and float3. Only the float3
        /// one returns float3, and the rest return Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xoo_Vector2(orig_xoo_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xoo_Vector3(orig_xoo_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xoo_float(orig_xoo_float orig, float me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_xoo_float3(orig_xoo_float3 orig, float3 me);
        /// <summary>
        /// The xox forms follow the same pattern as xoo, and the float3 variant returns float3. A
        /// handler must be written against the exact variant it will be attached to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xox_Vector2(orig_xox_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xox_Vector3(orig_xox_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xox_float(orig_xox_float orig, float me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_xox_float3(orig_xox_float3 orig, float3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xoy_Vector2(orig_xoy_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xoy_Vector3(orig_xoy_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_xoy_float3(orig_xoy_float3 orig, float3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xoz(orig_xoz orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// All three xx forms return Vector2, whether me is a Vector2, a Vector3 or a float.
        /// Calling orig on any of them gives a two-component result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_xx_Vector2(orig_xx_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_xx_Vector3(orig_xx_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_xx_float(orig_xx_float orig, float me);
        /// <summary>
        /// Only Vector3 and float forms are declared for xxo and xxx. Neither has a Vector2 or
        /// float3 variant among these delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xxo_Vector3(orig_xxo_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xxo_float(orig_xxo_float orig, float me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xxx_Vector3(orig_xxx_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xxx_float(orig_xxx_float orig, float me);
        /// <summary>
        /// This delegate type is the one used by the xxy_Vector2 event further down. A handler
        /// subscribed there must accept orig_xxy_Vector2 and a Vector2 and return a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xxy_Vector2(orig_xxy_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xxy_Vector3(orig_xxy_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xxz(orig_xxz orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_xy(orig_xy orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// Three xyn forms pair a Vector2, Vector3 or float3 me with the extra float n. The float3
        /// form returns float3, and the other two return Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xyn_Vector2_float(orig_xyn_Vector2_float orig, global::UnityEngine.Vector2 me, float n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xyn_Vector3_float(orig_xyn_Vector3_float orig, global::UnityEngine.Vector3 me, float n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_xyn_float3_float(orig_xyn_float3_float orig, float3 me, float n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xyo_Vector2(orig_xyo_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xyo_Vector3(orig_xyo_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_xyo_float3(orig_xyo_float3 orig, float3 me);
        /// <summary>
        /// xyx, like xyz and the xz forms below it, has a single Vector3 variant, so its name
        /// carries no type suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xyx(orig_xyx orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// hook_xyy_Vector2 is the delegate type for the xyy_Vector2 event below. hook_xyy_Vector3
        /// serves the Vector3 overload, and no event for it is declared among these members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xyy_Vector2(orig_xyy_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xyy_Vector3(orig_xyy_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xyz(orig_xyz orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_xz(orig_xz orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xzo_Vector3(orig_xzo_Vector3 orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_xzo_float3(orig_xzo_float3 orig, float3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xzx(orig_xzx orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xzy(orig_xzy orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_xzz(orig_xzz orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// hook_yix and hook_yiy both take a Vector3 and return a Vector3. They follow the same
        /// orig-first convention as every delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_yix(orig_yix orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_yiy(orig_yiy orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// hook_ynx takes a Vector2 and a float n, like hook_nxy, and returns a Vector3. Its
        /// handler should forward n to orig along with me.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ynx(orig_ynx orig, global::UnityEngine.Vector2 me, float n);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_yo(orig_yo orig, global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_yoo_Vector2(orig_yoo_Vector2 orig, global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_yoo_Vector3(orig_yoo_Vector3 orig, global::UnityEngine.Vector3 me);
        /// <summary>
        /// The last delegate declared here, hook_yoo_float3, takes and returns float3. The Vector2
        /// and Vector3 forms of yoo return Vector3 instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float3 hook_yoo_float3(orig_yoo_float3 orig, float3 me);
        /// <summary>
        /// The custom add and remove accessors mean this event has no backing delegate field. +=
        /// and -= go straight to HookEndpointManager, so raising the event is not possible. For
        /// example, += (orig, v) =&gt; orig(v) attaches a hook that passes each call through
        /// unchanged.
        /// </summary>
        public static event hook_yox_Vector2 yox_Vector2
        {
            add
            {
                // Finds yox among static members, public or not, and the Type[] picks exactly the
                // overload whose single parameter is Vector2. The null binder and null modifiers
                // fall back to the default binder. The lookup runs again on every subscription and
                // its result is not cached.
                HookEndpointManager.Add<hook_yox_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // Resolves the method with the same name, flags and parameter types as add, so
                // Remove looks on the same method the handler was attached to. If the two lookups
                // ever differed, removal would search a different method and the hook would stay
                // active.
                HookEndpointManager.Remove<hook_yox_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Binds hook_xxy_Vector2 to the xxy overload taking a Vector2. The name xxy also has a
        /// Vector3 form (see hook_xxy_Vector3), so the parameter type array is required. GetMethod
        /// by name alone throws AmbiguousMatchException when several overloads share the name.
        /// </summary>
        public static event hook_xxy_Vector2 xxy_Vector2
        {
            add
            {
                // Add registers value as a detour on the resolved method. After this, every call
                // to that xxy overload goes through the handler, which decides whether orig runs
                // at all.
                HookEndpointManager.Add<hook_xxy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // Passing the same handler used with += detaches it. A handler that was never
                // added is not part of the method's hooks.
                HookEndpointManager.Remove<hook_xxy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets yxx with a single Vector2 parameter. The typeof call names the class by its
        /// fully qualified global:: path, because this class has the same name ExtSwizzle in the
        /// On-prefixed namespace.
        /// </summary>
        public static event hook_yxx_Vector2 yxx_Vector2
        {
            add
            {
                // Same lookup pattern as the other events: static, public or non-public, exact
                // Vector2 parameter. Only the method name string and the delegate type argument
                // change from one event to the next.
                HookEndpointManager.Add<hook_yxx_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // The type argument to Remove must be the same delegate type as in Add, so the
                // handler is matched against the registration made through this event.
                HookEndpointManager.Remove<hook_yxx_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Subscribes handlers to the xyy overload taking a Vector2, using hook_xyy_Vector2
        /// declared above. A handler receives orig_xyy_Vector2 and the caller's Vector2 and must
        /// return a Vector3.
        /// </summary>
        public static event hook_xyy_Vector2 xyy_Vector2
        {
            add
            {
                // The string "xyy" must match the target method's name exactly, because GetMethod
                // looks it up by name. Renaming the method without updating this string would stop
                // the lookup from finding it.
                HookEndpointManager.Add<hook_xyy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup so the detach happens on the same overload.
                // Keep the name, flags and Type[] in step with add whenever either one changes.
                HookEndpointManager.Remove<hook_xyy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets yxy with a single Vector2 parameter. As with the other events here, the event
        /// name ends in _Vector2 to match the overload it hooks.
        /// </summary>
        public static event hook_yxy_Vector2 yxy_Vector2
        {
            add
            {
                // Attaches value to the yxy overload found by name and the exact parameter list {
                // Vector2 }.
                HookEndpointManager.Add<hook_yxy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // Detaches value from that same yxy overload. It uses the identical lookup so add
                // and remove always resolve the same method.
                HookEndpointManager.Remove<hook_yxy_Vector2>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yxy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
    }
}
