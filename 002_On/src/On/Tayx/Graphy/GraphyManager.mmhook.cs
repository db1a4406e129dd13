/*
 * Declares orig_/hook_ delegate pairs for the instance methods and constructor of
 * Tayx.Graphy.GraphyManager. Each orig_ delegate repeats a target method's signature with the
 * instance as an explicit self argument. Each hook_ delegate takes that orig plus the same
 * arguments and returns the same type, so a hook can run code around the original, change its
 * arguments or result, or skip it. Several signatures use the manager's nested enums ModuleType,
 * ModuleState, ModulePosition and ModulePreset, and the key checks use
 * UnityEngine.InputSystem.Key. The file holds no state and no logic.
 */
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Tayx.Graphy {
    /// <summary>
    /// Static and without fields. It shares the target class's name, so references to the real type
    /// go through global::.
    /// </summary>
    public static class GraphyManager {
        /// <summary>
        /// Returns bool for a single Key. A hook can force the answer to true or false without
        /// calling orig, and callers then see that forced value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckFor1KeyPress(global::Tayx.Graphy.GraphyManager self, global::UnityEngine.InputSystem.Key key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFor1KeyPress(orig_CheckFor1KeyPress orig, global::Tayx.Graphy.GraphyManager self, global::UnityEngine.InputSystem.Key key);

        /// <summary>
        /// The two-key variant passes key1 and key2 in order. A hook forwarding them to orig should
        /// keep that order, because the original receives them positionally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckFor2KeyPress(global::Tayx.Graphy.GraphyManager self, global::UnityEngine.InputSystem.Key key1, global::UnityEngine.InputSystem.Key key2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFor2KeyPress(orig_CheckFor2KeyPress orig, global::Tayx.Graphy.GraphyManager self, global::UnityEngine.InputSystem.Key key1, global::UnityEngine.InputSystem.Key key2);

        /// <summary>
        /// The three-key variant follows the same pattern as the two-key one, with key1, key2 and
        /// key3. The bool it returns is whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckFor3KeyPress(global::Tayx.Graphy.GraphyManager self, global::UnityEngine.InputSystem.Key key1, global::UnityEngine.InputSystem.Key key2, global::UnityEngine.InputSystem.Key key3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFor3KeyPress(orig_CheckFor3KeyPress orig, global::Tayx.Graphy.GraphyManager self, global::UnityEngine.InputSystem.Key key1, global::UnityEngine.InputSystem.Key key2, global::UnityEngine.InputSystem.Key key3);

        /// <summary>
        /// Takes only self and returns nothing. A hook that omits orig suppresses this whole method
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForHotkeyPresses(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForHotkeyPresses(orig_CheckForHotkeyPresses orig, global::Tayx.Graphy.GraphyManager self);

        /// <summary>
        /// Disable and Enable are separate pairs with the same shape. Hooking one does not affect
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::Tayx.Graphy.GraphyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, global::Tayx.Graphy.GraphyManager self);

        /// <summary>
        /// Init takes only self. Code placed after orig in a hook runs once the original Init has
        /// finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Tayx.Graphy.GraphyManager self);

        /// <summary>
        /// isFocused is forwarded as given. A hook that passes a different value changes which
        /// branch the original takes on focus change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationFocus(global::Tayx.Graphy.GraphyManager self, bool isFocused);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationFocus(orig_OnApplicationFocus orig, global::Tayx.Graphy.GraphyManager self, bool isFocused);

        /// <summary>
        /// A hook on OnDestroy that needs the instance's state should read it before calling orig,
        /// since the original may tear it down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Tayx.Graphy.GraphyManager self);

        /// <summary>
        /// OnValidate takes only self. Wrapping it follows the same call-orig-or-skip rule as the
        /// other void pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Tayx.Graphy.GraphyManager self);

        /// <summary>
        /// RefreshAllParameters and UpdateAllParameters have the same shape but are distinct
        /// delegate types, each bound to its own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshAllParameters(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshAllParameters(orig_RefreshAllParameters orig, global::Tayx.Graphy.GraphyManager self);

        /// <summary>
        /// Pairs a ModuleType with a ModuleState. A hook can redirect which module is changed, or
        /// to which state, by passing other enum values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModuleMode(global::Tayx.Graphy.GraphyManager self, global::Tayx.Graphy.GraphyManager.ModuleType moduleType, global::Tayx.Graphy.GraphyManager.ModuleState moduleState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModuleMode(orig_SetModuleMode orig, global::Tayx.Graphy.GraphyManager self, global::Tayx.Graphy.GraphyManager.ModuleType moduleType, global::Tayx.Graphy.GraphyManager.ModuleState moduleState);

        /// <summary>
        /// Same pattern with a ModulePosition instead of a state. Only the values handed to orig
        /// reach the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModulePosition(global::Tayx.Graphy.GraphyManager self, global::Tayx.Graphy.GraphyManager.ModuleType moduleType, global::Tayx.Graphy.GraphyManager.ModulePosition modulePosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModulePosition(orig_SetModulePosition orig, global::Tayx.Graphy.GraphyManager self, global::Tayx.Graphy.GraphyManager.ModuleType moduleType, global::Tayx.Graphy.GraphyManager.ModulePosition modulePosition);

        /// <summary>
        /// Takes a single ModulePreset. A hook may substitute another preset before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPreset(global::Tayx.Graphy.GraphyManager self, global::Tayx.Graphy.GraphyManager.ModulePreset modulePreset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPreset(orig_SetPreset orig, global::Tayx.Graphy.GraphyManager self, global::Tayx.Graphy.GraphyManager.ModulePreset modulePreset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Tayx.Graphy.GraphyManager self);

        /// <summary>
        /// ToggleActive and ToggleModes take only self. Skipping orig means the toggle does not
        /// happen for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleActive(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleActive(orig_ToggleActive orig, global::Tayx.Graphy.GraphyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleModes(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleModes(orig_ToggleModes orig, global::Tayx.Graphy.GraphyManager self);

        /// <summary>
        /// Update takes only self and returns nothing. Any work added in a hook runs on every call
        /// to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Tayx.Graphy.GraphyManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllParameters(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllParameters(orig_UpdateAllParameters orig, global::Tayx.Graphy.GraphyManager self);

        /// <summary>
        /// For the constructor pair, self is the manager being built. Anything the constructor sets
        /// exists only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.GraphyManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.GraphyManager self);


    }
}
