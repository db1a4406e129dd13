/*
 * Declares the MonoMod delegate pair for the static Script.Execute, which has no self and returns
 * a Task that a hook may pass through from orig or replace.
 */
using System.Threading.Tasks;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Core.CLI;


namespace On.Zorro.Core.CLI{
    public static class Script{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task orig_Execute(global::Zorro.Core.CLI.ScriptPath path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task hook_Execute(orig_Execute orig, global::Zorro.Core.CLI.ScriptPath path);
    }
}
