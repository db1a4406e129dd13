/*
 * Declares delegate pairs for three members of Landfall.Haste.UnfocusRumbleBlocker: Priority,
 * which returns int, Rumble, which returns two floats, and the constructor. Each hook_ type takes
 * the orig_ delegate first and must return the same type as the original.
 */
namespace On.Landfall.Haste {
    public static class UnfocusRumbleBlocker {
        /// <summary>
        /// A Priority handler must return an int, either orig(self) or its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Priority(global::Landfall.Haste.UnfocusRumbleBlocker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.UnfocusRumbleBlocker self);
        /// <summary>
        /// Rumble takes lowFreq and highFreq and returns a ValueTuple of two floats. Returning
        /// orig(self, lowFreq, highFreq) unchanged keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, float> orig_Rumble(global::Landfall.Haste.UnfocusRumbleBlocker self, float lowFreq, float highFreq);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, float> hook_Rumble(orig_Rumble orig, global::Landfall.Haste.UnfocusRumbleBlocker self, float lowFreq, float highFreq);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UnfocusRumbleBlocker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UnfocusRumbleBlocker self);
    }
}
