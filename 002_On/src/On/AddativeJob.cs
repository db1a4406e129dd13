/*
 * Declares the delegates for wrapping Execute(int index) on the AddativeJob struct. Because self
 * is passed by ref, any field a hook changes before calling orig is changed on the same struct the
 * original Execute reads.
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On {
    public static class AddativeJob { // On.AddativeJob
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::AddativeJob self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::AddativeJob self, int index);
    }
}
