/*
 * Delegate pair for detouring the static CompareCommands, which takes two values and returns a
 * bool. Because the method is static, there is no self parameter.
 */
namespace On.Zorro.Core.CLI;

using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using global::Zorro.Core.CLI;

public static partial class ConsoleHandler
{

    /// <summary>
    /// Both arguments are typed as System.ValueType, so any struct arrives boxed, and a hook must
    /// cast before reading fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CompareCommands(global::System.ValueType first, global::System.ValueType second);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CompareCommands(orig_CompareCommands orig, global::System.ValueType first, global::System.ValueType second);
}
