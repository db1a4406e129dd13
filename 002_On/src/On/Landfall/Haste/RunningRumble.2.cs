/*
 * Gives the delegate shapes for wrapping RunningRumble: its priority, its rumble computation, its
 * constructor and two speed-based helpers. Each hook_ type passes its handler an orig_ delegate
 * with the exact original signature, plus the instance and arguments. The handler decides whether
 * to run the original and what to return.
 */
using ComponentModel = System.ComponentModel;
using Landfall.Haste;


namespace On.Landfall.Haste {
    public static class RunningRumble {
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Priority(global::Landfall.Haste.RunningRumble self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.RunningRumble self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate (float, float) orig_Rumble(global::Landfall.Haste.RunningRumble self, float lowFreq, float highFreq);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate (float, float) hook_Rumble(orig_Rumble orig, global::Landfall.Haste.RunningRumble self, float lowFreq, float highFreq);

        /// <summary>
        /// The constructor takes a PlayerCharacter, referenced from the root namespace with
        /// global::. A handler can substitute a different character before calling orig, or read it
        /// after orig has run the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.RunningRumble self, global::PlayerCharacter character);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.RunningRumble self, global::PlayerCharacter character);

        /// <summary>
        /// Both speed-based helpers take only the instance. A handler therefore has just self and
        /// orig's float to work with, for example scaling the value orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSpeedBasedStrength(global::Landfall.Haste.RunningRumble self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSpeedBasedStrength(orig_GetSpeedBasedStrength orig, global::Landfall.Haste.RunningRumble self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSpeedBasedCooldown(global::Landfall.Haste.RunningRumble self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSpeedBasedCooldown(orig_GetSpeedBasedCooldown orig, global::Landfall.Haste.RunningRumble self);
    }
}
