/*
 * Declares the delegate pair and the event used to wrap the parameterless BiomeAddition
 * constructor in a detour. A handler added to the event is registered through
 * HookEndpointManager.Add. When the constructor runs, the handler receives an orig delegate and
 * the new instance; calling orig runs the constructor's own body, and skipping it leaves that body
 * unrun.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0436 // Type conflicts with imported type
namespace On
{
    public static partial class BiomeAddition
    {
        /// <summary>
        /// orig_ctor is the callable form of the original constructor and takes the instance being
        /// built. EditorBrowsable(Never) keeps this type out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BiomeAddition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BiomeAddition self);

        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BiomeAddition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BiomeAddition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
