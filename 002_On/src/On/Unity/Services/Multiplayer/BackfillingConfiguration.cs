/*
 * Declares hook delegate pairs for BackfillingConfiguration's factory method and its parameterless
 * constructor; each hook_ receives the orig_ delegate ahead of the original arguments.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class BackfillingConfiguration {
        /// <summary>
        /// There is no self parameter, so WithBackfillingConfiguration is static and returns a
        /// configuration. A hook can alter the three flags or the two int settings before passing
        /// them to orig. Because both settings are plain int, nothing in the signature rules out
        /// zero or negative values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.BackfillingConfiguration orig_WithBackfillingConfiguration(bool enable, bool automaticallyRemovePlayers, bool autoStart, int playerConnectionTimeout, int backfillingLoopInterval);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.BackfillingConfiguration hook_WithBackfillingConfiguration(orig_WithBackfillingConfiguration orig, bool enable, bool automaticallyRemovePlayers, bool autoStart, int playerConnectionTimeout, int backfillingLoopInterval);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.BackfillingConfiguration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.BackfillingConfiguration self);
    }
}
