/*
 * Declares delegate pairs for hooking the DrawArrow methods. Each orig delegate has the hooked
 * method's parameter list. Its hook delegate takes that orig first and then the same parameters,
 * so a handler can call orig with the arguments it received, call it with altered ones, or skip
 * it. None of these signatures has a self parameter, and all return void, so a handler has nothing
 * to hand back. The EditorBrowsable(Never) attribute on each delegate keeps it out of IDE
 * completion lists while leaving it public.
 */
namespace On.renrovia.Scripts.Extensions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.Utils;
    using global::On;
    using global::renrovia.Scripts.Extensions;
    using global::System.Reflection;
    using global::UnityEngine;

    /// <summary>
    /// Overloads are told apart by the parameter types in each name: ForGizmo with (Vector3,
    /// Vector3, Color, float) becomes ForGizmo_Vector3_Vector3_Color_float, and the five-parameter
    /// overload adds a second _float.
    /// </summary>
    public static class DrawArrow {
        /// <summary>
        /// arrowHeadLength and arrowHeadAngle are both float, so a handler that passes them to orig
        /// in swapped order still compiles; the order here must match the hooked method's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForDebug_Vector3_Vector3_Color_float_float(Vector3 pos, Vector3 direction, Color color, float arrowHeadLength, float arrowHeadAngle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForDebug_Vector3_Vector3_Color_float_float(orig_ForDebug_Vector3_Vector3_Color_float_float orig, Vector3 pos, Vector3 direction, Color color, float arrowHeadLength, float arrowHeadAngle);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForDebug_Vector3_Vector3_float_float(Vector3 pos, Vector3 direction, float arrowHeadLength, float arrowHeadAngle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForDebug_Vector3_Vector3_float_float(orig_ForDebug_Vector3_Vector3_float_float orig, Vector3 pos, Vector3 direction, float arrowHeadLength, float arrowHeadAngle);


        /// <summary>
        /// This pair differs from the one below only in having a single float, size, in place of
        /// the length and angle floats, which is why its name ends in one _float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForGizmo_Vector3_Vector3_Color_float(Vector3 pos, Vector3 direction, Color color, float size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForGizmo_Vector3_Vector3_Color_float(orig_ForGizmo_Vector3_Vector3_Color_float orig, Vector3 pos, Vector3 direction, Color color, float size);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForGizmo_Vector3_Vector3_Color_float_float(Vector3 pos, Vector3 direction, Color color, float arrowHeadLength, float arrowHeadAngle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForGizmo_Vector3_Vector3_Color_float_float(orig_ForGizmo_Vector3_Vector3_Color_float_float orig, Vector3 pos, Vector3 direction, Color color, float arrowHeadLength, float arrowHeadAngle);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForGizmo_Vector3_Vector3_float_float(Vector3 pos, Vector3 direction, float arrowHeadLength, float arrowHeadAngle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForGizmo_Vector3_Vector3_float_float(orig_ForGizmo_Vector3_Vector3_float_float orig, Vector3 pos, Vector3 direction, float arrowHeadLength, float arrowHeadAngle);
    }
}
