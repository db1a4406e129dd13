namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Class containing the different hooks and their types for UnityEngine.UIElements.Painter2D.
    /// </summary>
    public static class Painter2D {
        /// <summary>
        /// Class containing the different hooks and their types for UnityEngine.UIElements.Painter2D/Painter2DJob.
        /// </summary>
        public static class Painter2DJob {
            /// <summary>
            /// Delegate of UnityEngine.UIElements.Painter2D.Painter2DJob.orig_Execute.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance for the original method.</param>
            /// <param name="i">The index.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self, int i);
            /// <summary>
            /// Delegate of UnityEngine.UIElements.Painter2D.Painter2DJob.Execute.
            /// </summary>
            /// <param name="self">The instance for the original method.</param>
            /// <param name="i">The index.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self, int i);
        }
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_Allocate.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="vertexCount">Number of vertices.</param>
        /// <param name="indexCount">Number of indices.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MeshWriteData hook_Allocate(orig_Allocate orig, global::UnityEngine.UIElements.Painter2D self, int vertexCount, int indexCount);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_Arc.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="center">The center.</param>
        /// <param name="radius">The radius.</param>
        /// <param name="startAngle">The starting angle.</param>
        /// <param name="endAngle">The ending angle.</param>
        /// <param name="direction">The direction.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc(orig_Arc orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 center, float radius, global::UnityEngine.UIElements.Angle startAngle, global::UnityEngine.UIElements.Angle endAngle, global::UnityEngine.UIElements.ArcDirection direction);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_ArcTo.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="p1">Second control point position.</param>
        /// <param name="p2">Ending point position.</param>
        /// <param name="radius">The arc radius.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo(orig_ArcTo orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, float radius);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_BeginPath.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginPath(orig_BeginPath orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_BezierCurveTo.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="p1">First control point position.</param>
        /// <param name="p2">Second control point position.</param>
        /// <param name="p3">Ending point position.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierCurveTo(orig_BezierCurveTo orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_Clear.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_ClosePath.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClosePath(orig_ClosePath orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_Dispose.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_Fill.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="fillRule">The fill-rule.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fill(orig_Fill orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.FillRule fillRule);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_LineTo.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="pos">Ending point position.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LineTo(orig_LineTo orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_MoveTo.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="pos">The new position.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTo(orig_MoveTo orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_QuadraticCurveTo.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="p1">Second control point position.</param>
        /// <param name="p2">Ending point position.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuadraticCurveTo(orig_QuadraticCurveTo orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_Reset.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_SaveToVectorImage.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="vectorImage">The target VectorImage</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SaveToVectorImage(orig_SaveToVectorImage orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.VectorImage vectorImage);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_ScheduleJobs.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="mgc">The MeshGenerationContext.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScheduleJobs(orig_ScheduleJobs orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_Stroke.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stroke(orig_Stroke orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_ctor.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.orig_ctor_MeshGenerationContext.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="ctx">The MeshGenerationContext.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_MeshGenerationContext(orig_ctor_MeshGenerationContext orig, global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.MeshGenerationContext ctx);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.Allocate.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="vertexCount">Number of vertices.</param>
        /// <param name="indexCount">Number of indices.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.MeshWriteData orig_Allocate(global::UnityEngine.UIElements.Painter2D self, int vertexCount, int indexCount);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.Arc.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="center">The center.</param>
        /// <param name="radius">The radius.</param>
        /// <param name="startAngle">The starting angle.</param>
        /// <param name="endAngle">The ending angle.</param>
        /// <param name="direction">The direction.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Arc(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 center, float radius, global::UnityEngine.UIElements.Angle startAngle, global::UnityEngine.UIElements.Angle endAngle, global::UnityEngine.UIElements.ArcDirection direction);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.ArcTo.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="p1">Second control point position.</param>
        /// <param name="p2">Ending point position.</param>
        /// <param name="radius">The arc radius.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, float radius);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.BeginPath.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginPath(global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.BezierCurveTo.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="p1">First control point position.</param>
        /// <param name="p2">Second control point position.</param>
        /// <param name="p3">Ending point position.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierCurveTo(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.Clear.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.ClosePath.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClosePath(global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.Dispose.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.Fill.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="fillRule">The fill-rule.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fill(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.FillRule fillRule);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.LineTo.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="pos">Ending point position.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LineTo(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.MoveTo.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="pos">The new position.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTo(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.QuadraticCurveTo.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="p1">Second control point position.</param>
        /// <param name="p2">Ending point position.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuadraticCurveTo(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.Reset.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.SaveToVectorImage.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="vectorImage">The target VectorImage</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SaveToVectorImage(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.VectorImage vectorImage);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.ScheduleJobs.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="mgc">The MeshGenerationContext.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScheduleJobs(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.Stroke.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stroke(global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.ctor.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Painter2D self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.Painter2D.ctor_MeshGenerationContext.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="ctx">The MeshGenerationContext.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_MeshGenerationContext(global::UnityEngine.UIElements.Painter2D self, global::UnityEngine.UIElements.MeshGenerationContext ctx);
    }
}
