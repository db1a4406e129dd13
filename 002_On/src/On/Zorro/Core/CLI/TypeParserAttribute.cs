/*
 * Defines the MonoMod delegate pair for the constructor of TypeParserAttribute, whose hook
 * receives the parseType argument and may forward it to orig or substitute another System.Type.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Core.CLI;


namespace On.Zorro.Core.CLI{
    public static class TypeParserAttribute{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.TypeParserAttribute self, System.Type parseType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.TypeParserAttribute self, System.Type parseType);
    }
}
