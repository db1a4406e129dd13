namespace On.Shapes
{
    using global::System;
    using global::System.ComponentModel;

    public static partial class Draw
    {
        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientAngular(System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientAngular_float_Color_Color(
            orig_RingGradientAngular_float_Color_Color orig, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientAngular(System.Single,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientAngular_float_float_Color_Color(
            orig_RingGradientAngular_float_float_Color_Color orig, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Color_Color_Color_Color orig, 
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(Shapes.DashStyle,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_DashStyle_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_DashStyle_Color_Color_Color_Color orig,
            global::Shapes.DashStyle dashStyle,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(Shapes.DashStyle,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_DashStyle_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_DashStyle_float_Color_Color_Color_Color orig,
            global::Shapes.DashStyle dashStyle,
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(Shapes.DashStyle,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_DashStyle_float_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_DashStyle_float_float_Color_Color_Color_Color orig,
            global::Shapes.DashStyle dashStyle,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,Shapes.DashStyle,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_DashStyle_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_DashStyle_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::Shapes.DashStyle dashStyle,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,Shapes.DashStyle,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_DashStyle_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_DashStyle_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::Shapes.DashStyle dashStyle,
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,Shapes.DashStyle,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_DashStyle_float_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_DashStyle_float_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::Shapes.DashStyle dashStyle,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Quaternion_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Quaternion_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Quaternion,Shapes.DashStyle,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Quaternion_DashStyle_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Quaternion_DashStyle_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            global::Shapes.DashStyle dashStyle,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Quaternion,Shapes.DashStyle,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            global::Shapes.DashStyle dashStyle,
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Quaternion,Shapes.DashStyle,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            global::Shapes.DashStyle dashStyle,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Quaternion,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Quaternion_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Quaternion_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Quaternion,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Quaternion_float_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Quaternion_float_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Vector3_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Vector3_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DashStyle,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Vector3_DashStyle_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Vector3_DashStyle_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            global::Shapes.DashStyle dashStyle,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DashStyle,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Vector3_DashStyle_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Vector3_DashStyle_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            global::Shapes.DashStyle dashStyle,
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DashStyle,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            global::Shapes.DashStyle dashStyle,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Vector3_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Vector3_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_Vector3_float_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_Vector3_float_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_float_Color_Color_Color_Color orig, 
            global::UnityEngine.Vector3 pos, 
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(UnityEngine.Vector3,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_Vector3_float_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_Vector3_float_float_Color_Color_Color_Color orig, 
            global::UnityEngine.Vector3 pos, 
            float radius, 
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_float_Color_Color_Color_Color orig, 
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinearDashed(System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinearDashed_float_float_Color_Color_Color_Color(
            orig_RingGradientBilinearDashed_float_float_Color_Color_Color_Color orig, 
            float radius, 
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);
        
        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_Color_Color_Color_Color(orig_RingGradientBilinear_Color_Color_Color_Color orig,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_Vector3_Color_Color_Color_Color(orig_RingGradientBilinear_Vector3_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_Vector3_Quaternion_Color_Color_Color_Color(orig_RingGradientBilinear_Vector3_Quaternion_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(UnityEngine.Vector3,UnityEngine.Quaternion,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_Vector3_Quaternion_float_Color_Color_Color_Color(orig_RingGradientBilinear_Vector3_Quaternion_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(UnityEngine.Vector3,UnityEngine.Quaternion,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_Vector3_Quaternion_float_float_Color_Color_Color_Color(orig_RingGradientBilinear_Vector3_Quaternion_float_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_Vector3_Vector3_Color_Color_Color_Color(orig_RingGradientBilinear_Vector3_Vector3_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_Vector3_Vector3_float_Color_Color_Color_Color(orig_RingGradientBilinear_Vector3_Vector3_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_Vector3_Vector3_float_float_Color_Color_Color_Color(orig_RingGradientBilinear_Vector3_Vector3_float_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(UnityEngine.Vector3,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_Vector3_float_Color_Color_Color_Color(orig_RingGradientBilinear_Vector3_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(UnityEngine.Vector3,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_Vector3_float_float_Color_Color_Color_Color(orig_RingGradientBilinear_Vector3_float_float_Color_Color_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_float_Color_Color_Color_Color(orig_RingGradientBilinear_float_Color_Color_Color_Color orig,
            float radius,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientBilinear(System.Single,System.Single,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientBilinear_float_float_Color_Color_Color_Color(orig_RingGradientBilinear_float_float_Color_Color_Color_Color orig,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInnerStart,
            global::UnityEngine.Color colorOuterStart,
            global::UnityEngine.Color colorInnerEnd,
            global::UnityEngine.Color colorOuterEnd);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Color_Color(
            orig_RingGradientRadialDashed_Color_Color orig, 
            global::UnityEngine.Color colorInner, 
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(Shapes.DashStyle,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_DashStyle_Color_Color(
            orig_RingGradientRadialDashed_DashStyle_Color_Color orig,
            global::Shapes.DashStyle dashStyle,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(Shapes.DashStyle,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_DashStyle_float_Color_Color(
            orig_RingGradientRadialDashed_DashStyle_float_Color_Color orig,
            global::Shapes.DashStyle dashStyle,
            float radius,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(Shapes.DashStyle,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_DashStyle_float_float_Color_Color(
            orig_RingGradientRadialDashed_DashStyle_float_float_Color_Color orig,
            global::Shapes.DashStyle dashStyle,
            float radius,
            float thickness, 
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Color_Color orig,
            global::UnityEngine.Vector3 pos, 
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,Shapes.DashStyle,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_DashStyle_Color_Color(
            orig_RingGradientRadialDashed_Vector3_DashStyle_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::Shapes.DashStyle dashStyle,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,Shapes.DashStyle,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_DashStyle_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_DashStyle_float_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::Shapes.DashStyle dashStyle,
            float radius,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,Shapes.DashStyle,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_DashStyle_float_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_DashStyle_float_float_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::Shapes.DashStyle dashStyle,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Quaternion_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Quaternion_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Quaternion,Shapes.DashStyle,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Quaternion_DashStyle_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Quaternion_DashStyle_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            global::Shapes.DashStyle dashStyle,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Quaternion,Shapes.DashStyle,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Quaternion_DashStyle_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Quaternion_DashStyle_float_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            global::Shapes.DashStyle dashStyle,
            float radius,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Quaternion,Shapes.DashStyle,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            global::Shapes.DashStyle dashStyle,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Quaternion,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Quaternion_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Quaternion_float_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            float radius,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Quaternion,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Quaternion_float_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Quaternion_float_float_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Quaternion rot,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Vector3_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Vector3_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DashStyle,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Vector3_DashStyle_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Vector3_DashStyle_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            global::Shapes.DashStyle dashStyle,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DashStyle,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Vector3_DashStyle_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Vector3_DashStyle_float_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            global::Shapes.DashStyle dashStyle,
            float radius,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DashStyle,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Vector3_DashStyle_float_float_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            global::Shapes.DashStyle dashStyle,
            float radius,
            float thickness,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Vector3_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Vector3_float_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal,
            float radius,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_Vector3_float_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_Vector3_float_float_Color_Color orig,
            global::UnityEngine.Vector3 pos,
            global::UnityEngine.Vector3 normal, 
            float radius, 
            float thickness, 
            global::UnityEngine.Color colorInner, 
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_float_Color_Color orig,
            global::UnityEngine.Vector3 pos, 
            float radius,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(UnityEngine.Vector3,System.Single,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_Vector3_float_float_Color_Color(
            orig_RingGradientRadialDashed_Vector3_float_float_Color_Color orig,
            global::UnityEngine.Vector3 pos, 
            float radius, 
            float thickness, 
            global::UnityEngine.Color colorInner, 
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_float_Color_Color(
            orig_RingGradientRadialDashed_float_Color_Color orig,
            float radius,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);

        /// <summary>
        /// Provides a delegate type for hooking 
        /// <see cref="M:Shapes.Draw.RingGradientRadialDashed(System.Single,System.Single,UnityEngine.Color,UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RingGradientRadialDashed_float_float_Color_Color(
            orig_RingGradientRadialDashed_float_float_Color_Color orig,
            float radius, 
            float thickness,
            global::UnityEngine.Color colorInner,
            global::UnityEngine.Color colorOuter);
    }
}
