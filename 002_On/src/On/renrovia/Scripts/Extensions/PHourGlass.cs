/*
 * Lets other code hook the game's PHourGlass constructor, which takes a time to fill, and its Flip
 * method, which takes a new time to fill. On events wrap these calls through an orig delegate. IL
 * events edit their bodies. Both look up their target by reflection as an instance member with a
 * single float parameter.
 */
using IL;
using On;
using System;

namespace On.renrovia.Scripts.Extensions {
    public static class PHourGlass {
        /// <summary>
        /// self is the instance being built: it already exists when the hook runs, but its
        /// constructor body has not yet run. If a hook skips orig, any fields the game constructor
        /// sets stay at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.Extensions.PHourGlass self, float timeToFill);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.Extensions.PHourGlass self, float timeToFill);
        /// <summary>
        /// GetConstructor uses the Instance binding flags and takes a single float parameter. A
        /// PHourGlass constructor with any other parameter list is left alone.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A hook can change timeToFill before passing it to orig, so the instance is built
            // with the changed value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.Extensions.PHourGlass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.Extensions.PHourGlass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
        }

        /// <summary>
        /// Flip returns nothing, so a hook can affect the result only by changing newTimeToFill, by
        /// doing work before or after orig, or by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flip(global::renrovia.Scripts.Extensions.PHourGlass self, float newTimeToFill);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flip(orig_Flip orig, global::renrovia.Scripts.Extensions.PHourGlass self, float newTimeToFill);
        /// <summary>
        /// Found by the name Flip and one float parameter among the public and non-public instance
        /// methods.
        /// </summary>
        public static event hook_Flip Flip
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flip>(typeof(global::renrovia.Scripts.Extensions.PHourGlass).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flip>(typeof(global::renrovia.Scripts.Extensions.PHourGlass).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
        }
    }
}

namespace IL.renrovia.Scripts.Extensions {
    /// <summary>
    /// Gives IL-level access to the same constructor and Flip overloads that the On hooks above
    /// target.
    /// </summary>
    public static class PHourGlass {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The body the manipulator edits is the constructor itself. Code added here runs for
            // every PHourGlass built with a float argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.PHourGlass.hook_ctor>(typeof(global::renrovia.Scripts.Extensions.PHourGlass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.PHourGlass.hook_ctor>(typeof(global::renrovia.Scripts.Extensions.PHourGlass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Flip
        {
            // Matched on Flip(float), the same overload the On Flip event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.PHourGlass.hook_Flip>(typeof(global::renrovia.Scripts.Extensions.PHourGlass).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.PHourGlass.hook_Flip>(typeof(global::renrovia.Scripts.Extensions.PHourGlass).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single) }, null), value);
        }
    }
}
