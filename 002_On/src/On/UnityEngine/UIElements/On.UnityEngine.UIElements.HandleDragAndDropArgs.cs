/*
 * Declares the constructor hook pair for the UnityEngine.UIElements.HandleDragAndDropArgs struct.
 * self is passed by ref, so a hook can read or overwrite the struct being initialised.
 * dragAndDropArgs arrives typed as System.ValueType, which means a boxed struct that a hook must
 * unbox to read.
 */
using global::Mono.Cecil.Cil;
using global::MonoMod.Cil;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::UnityEngine.Diagnostics;
using global::UnityEngine.Localization.SmartFormat.PersistentVariables;
using global::UnityEngine.Pool;
using global::UnityEngine.TextCore.Text;
namespace On.UnityEngine.UIElements {
    public static class HandleDragAndDropArgs {
        /// <summary>
        /// position is a Vector2 passed by value. A hook that changes it affects only what orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.HandleDragAndDropArgs self, global::UnityEngine.Vector2 position, global::System.ValueType dragAndDropArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.HandleDragAndDropArgs.orig_ctor orig, ref global::UnityEngine.UIElements.HandleDragAndDropArgs self, global::UnityEngine.Vector2 position, global::System.ValueType dragAndDropArgs);
    }
}
