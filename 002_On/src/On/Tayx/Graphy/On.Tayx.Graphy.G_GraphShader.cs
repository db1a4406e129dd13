/*
 * Declares delegate pairs that mirror members of Tayx.Graphy.G_GraphShader. These cover an
 * initializer, five Update methods for array length, average, colors, points and thresholds, and
 * both constructors. Each hook_ delegate takes the matching orig_ delegate first, followed by self
 * for the instance members, so a handler chooses whether the original body runs. All of these
 * members return nothing.
 */
namespace On.Tayx.Graphy {
    public static class G_GraphShader {
        /// <summary>
        /// Since every member here is void, a handler can act only through side effects, through
        /// the self it forwards, or by skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeShader(G_GraphShader.orig_InitializeShader orig, global::Tayx.Graphy.G_GraphShader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateArrayValuesLength(G_GraphShader.orig_UpdateArrayValuesLength orig, global::Tayx.Graphy.G_GraphShader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAverage(G_GraphShader.orig_UpdateAverage orig, global::Tayx.Graphy.G_GraphShader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColors(G_GraphShader.orig_UpdateColors orig, global::Tayx.Graphy.G_GraphShader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePoints(G_GraphShader.orig_UpdatePoints orig, global::Tayx.Graphy.G_GraphShader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateThresholds(G_GraphShader.orig_UpdateThresholds orig, global::Tayx.Graphy.G_GraphShader self);

        /// <summary>
        /// The cctor is the static constructor, so it has no self and no arguments and its hook
        /// receives only orig. Skipping orig means the static constructor's own code does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(G_GraphShader.orig_cctor orig);

        /// <summary>
        /// The ctor hook receives the instance, and the constructor's own code runs on it only when
        /// orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(G_GraphShader.orig_ctor orig, global::Tayx.Graphy.G_GraphShader self);

        /// <summary>
        /// The orig_ delegates match the original signatures and are what handlers call to run the
        /// original member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeShader(global::Tayx.Graphy.G_GraphShader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateArrayValuesLength(global::Tayx.Graphy.G_GraphShader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAverage(global::Tayx.Graphy.G_GraphShader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColors(global::Tayx.Graphy.G_GraphShader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePoints(global::Tayx.Graphy.G_GraphShader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateThresholds(global::Tayx.Graphy.G_GraphShader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.G_GraphShader self);
    }
}
