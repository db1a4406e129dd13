/*
 * Holds delegate pairs for seven commands of Landfall.Haste.CLI.GameLoopCLICommands. No orig_
 * delegate has a self parameter, so every target is static. A handler therefore applies to all
 * callers at once, not to a single instance.
 */
namespace On.Landfall.Haste.CLI {
    public static class GameLoopCLICommands {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLife();
        /// <summary>
        /// With no arguments, a hook_AddLife handler has three choices: run orig once, run it
        /// repeatedly or not run it. Calling orig twice asks the target for its effect twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLife(orig_AddLife orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSparks(int amount);
        /// <summary>
        /// amount reaches the handler before orig, so the handler can clamp or scale it. For
        /// example, forwarding amount * 2 turns a request for 5 into 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSparks(orig_AddSparks orig, int amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Heal(float amount);
        /// <summary>
        /// Heal takes a float, where AddSparks takes an int, so forwarded values such as 0.5f keep
        /// their fraction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Heal(orig_Heal orig, float amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveLife();
        /// <summary>
        /// RemoveLife, SkipLevel, TakeHalfHealthDmg and TestModal have the same argument-free shape
        /// as AddLife, so the same choices apply to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveLife(orig_RemoveLife orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipLevel();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipLevel(orig_SkipLevel orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeHalfHealthDmg();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeHalfHealthDmg(orig_TakeHalfHealthDmg orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestModal();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestModal(orig_TestModal orig);
    }
}
