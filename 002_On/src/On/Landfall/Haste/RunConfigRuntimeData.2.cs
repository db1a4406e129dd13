/*
 * Declares delegate pairs for wrapping the equality, hashing and constructor of the
 * RunConfigRuntimeData struct. Each orig_ type has the wrapped method's parameters, with the
 * instance first as a ref parameter. The matching hook_ type takes that orig_ delegate first, then
 * the same parameters, and returns the same type. A handler can call orig, change what it
 * forwards, or return its own value.
 */
using ComponentModel = System.ComponentModel;
using Landfall.Haste;
using Unity.Collections;


namespace On.Landfall.Haste {
    public static class RunConfigRuntimeData {
        /// <summary>
        /// There are two Equals overloads, so the suffix names the parameter type to keep the
        /// delegate names distinct. The struct instance is passed by ref, so a handler sees the
        /// caller's value rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Landfall.Haste.RunConfigRuntimeData self, object obj);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Landfall.Haste.RunConfigRuntimeData self, object obj);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RunConfigRuntimeData(ref global::Landfall.Haste.RunConfigRuntimeData self, global::Landfall.Haste.RunConfigRuntimeData other);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RunConfigRuntimeData(orig_Equals_RunConfigRuntimeData orig, ref global::Landfall.Haste.RunConfigRuntimeData self, global::Landfall.Haste.RunConfigRuntimeData other);

        /// <summary>
        /// A replacement hash must stay consistent with any Equals handler: values that compare
        /// equal need equal hashes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Landfall.Haste.RunConfigRuntimeData self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Landfall.Haste.RunConfigRuntimeData self);

        /// <summary>
        /// customSeedString is a struct passed by value, so a handler's change to it only affects
        /// what it forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Landfall.Haste.RunConfigRuntimeData self, bool disableFragmentModifiers, int disasterLevel, FixedString128Bytes customSeedString);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Haste.RunConfigRuntimeData self, bool disableFragmentModifiers, int disasterLevel, FixedString128Bytes customSeedString);
    }
}
