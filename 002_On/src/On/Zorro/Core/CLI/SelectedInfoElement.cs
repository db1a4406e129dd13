/*
 * Holds MonoMod orig_/hook_ delegate pairs for the MuteLog, MuteLogTemp, Show and constructor
 * members of SelectedInfoElement. Each hook_ form takes the orig_ delegate first, then self and
 * the original arguments. A hook therefore runs the original member only by calling orig.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Core.CLI;


namespace On.Zorro.Core.CLI{
    public static class SelectedInfoElement{
        /// <summary>
        /// MuteLog and MuteLogTemp take nothing but self and return void, so a hook can only act
        /// before or after orig, or suppress the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MuteLog(global::Zorro.Core.CLI.SelectedInfoElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MuteLog(orig_MuteLog orig, global::Zorro.Core.CLI.SelectedInfoElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MuteLogTemp(global::Zorro.Core.CLI.SelectedInfoElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MuteLogTemp(orig_MuteLogTemp orig, global::Zorro.Core.CLI.SelectedInfoElement self);

        /// <summary>
        /// Show receives a ConsoleLogEntry, which a hook may forward to orig unchanged or swap for
        /// another entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::Zorro.Core.CLI.SelectedInfoElement self, global::Zorro.Core.CLI.ConsoleLogEntry consoleLogEntry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::Zorro.Core.CLI.SelectedInfoElement self, global::Zorro.Core.CLI.ConsoleLogEntry consoleLogEntry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.SelectedInfoElement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.SelectedInfoElement self);
    }
}
