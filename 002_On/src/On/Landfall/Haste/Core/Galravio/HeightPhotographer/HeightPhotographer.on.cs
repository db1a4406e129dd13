using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.ComponentModel;

namespace On.Landfall.Haste.Core.Galravio.HeightPhotographer
{
    /// <summary>
    /// A helper class for handling detours of HeightPhotographer.
    /// </summary>
    public static class HeightPhotographer
    {
        /// <summary>
        /// A delegate that you can sign up as a detour on HeightPhotographer.<br/>
        /// Corresponds to the c# event HeightPhotographer.ctor.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer self);
        /// <summary>
        /// A delegate that you can sign up as a detour/hook on HeightPhotographer.<br/>
        /// Corresponds to the c# event HeightPhotographer.ctor.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer self);
        /// <summary>
        /// An event you can use to detour/hook the method Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer..ctor.<br/>
        /// Use this event for detours/hooks that should always be applied.<br/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // The handler gets a HeightPhotographer that is already allocated. It must call
            // orig(self) for the constructor body and field initializers to run, and it can act on
            // the instance after that call returns.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removal resolves the parameterless instance constructor again and needs the same
            // delegate instance that was added. An equivalent new lambda is not matched.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
