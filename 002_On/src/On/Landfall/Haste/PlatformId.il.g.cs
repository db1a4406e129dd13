using System;
using System.Collections.Generic;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Landfall.Haste;
#pragma warning disable CS1591 // Compensate for obfuscated members

namespace On.Landfall.Haste
{
    /// <summary>Contains hooks for methods in the <see cref="global::Landfall.Haste.PlatformId"/> class.</summary>
    public static class PlatformId
    {
        /// <summary>Adds a hook to <see cref="global::Landfall.Haste.PlatformId.ToString"/>.</summary>
        public static event PlatformId.hook_ToString ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Landfall.Haste.PlatformId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformId).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Landfall.Haste.PlatformId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformId).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>Delegate type for the <see cref="ToString"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Landfall.Haste.PlatformId self);

        /// <summary>Delegate type for the original <see cref="ToString"/> method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Landfall.Haste.PlatformId self);
    }
}

namespace IL.Landfall.Haste
{
    /// <summary>Contains IL edits for methods in the <see cref="global::Landfall.Haste.PlatformId"/> class.</summary>
    public static class PlatformId
    {
        /// <summary>Add to <see cref="global::Landfall.Haste.PlatformId.ToString"/> to be able to modify its IL code.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.PlatformId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformId).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.PlatformId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformId).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
