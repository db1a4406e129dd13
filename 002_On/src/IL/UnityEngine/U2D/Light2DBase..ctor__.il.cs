namespace IL.UnityEngine.U2D
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.U2D;

    /// <summary>
    /// Provides convenient extension methods for IL editing that emulate the syntax of C# events.
    /// </summary>
    public static class Light2DBase
    {
        // Event: ctor(Light2DBase)
        
        /// <summary>
        /// Provides an extension event which allows for syntax for applying and removing IL modifications using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An edit here changes the constructor body itself, so it applies to every Light2DBase
            // built afterwards until it is removed.
            add
            {
                // This is keyed by the On hook_ctor type, so this IL edit and the On Light2DBase
                // ctor hooks share the same constructor endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.U2D.Light2DBase.hook_ctor>(
                    typeof(global::UnityEngine.U2D.Light2DBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)
                    , value);
            }
            remove
            {
                // This needs the same manipulator instance that was given to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.U2D.Light2DBase.hook_ctor>(
                    typeof(global::UnityEngine.U2D.Light2DBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)
                    , value);
            }
        }
    }
}
