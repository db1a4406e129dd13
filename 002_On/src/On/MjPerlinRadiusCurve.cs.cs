namespace On {
    using System.ComponentModel;
    /// <summary>
    /// Holds only the Execute(index) orig_ and hook_ pair for MjPerlinRadiusCurve, with self passed
    /// by ref.
    /// </summary>
    public static class MjPerlinRadiusCurve {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MjPerlinRadiusCurve self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::MjPerlinRadiusCurve self, int index);
    }
}
