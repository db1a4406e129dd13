/*
 * Gives the delegate shapes for wrapping the Priority, Rumble and constructor of
 * RunningChargeRumble. Each hook_ type receives the matching orig_ delegate ahead of the instance
 * and the original arguments.
 */
using ComponentModel = System.ComponentModel;
using Landfall.Haste;


namespace On.Landfall.Haste {
    public static class RunningChargeRumble {
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Priority(global::Landfall.Haste.RunningChargeRumble self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.RunningChargeRumble self);

        /// <summary>
        /// A handler can alter lowFreq and highFreq before forwarding them, adjust the returned
        /// tuple, or build a tuple without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate (float, float) orig_Rumble(global::Landfall.Haste.RunningChargeRumble self, float lowFreq, float highFreq);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate (float, float) hook_Rumble(orig_Rumble orig, global::Landfall.Haste.RunningChargeRumble self, float lowFreq, float highFreq);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.RunningChargeRumble self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.RunningChargeRumble self);
    }
}
