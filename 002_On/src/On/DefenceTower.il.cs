/*
 * Detours the game's DefenceTower methods Start, Update and Fire, and its parameterless
 * constructor. Adding a hook_ delegate to one of the events passes it, together with the reflected
 * target, to HookEndpointManager.Add, and removing it calls Remove. The orig_ and hook_ pairs at
 * the end fix the signatures: the instance arrives as self, and the hook chooses whether and when
 * to call the original through orig.
 */
namespace On
{
    /// <summary>
    /// Each event looks up its target by name, with no parameters, among instance members public or
    /// not.
    /// </summary>
    public static class DefenceTower
    {
        public static event On.DefenceTower.hook_Start Start
        {
            add
            {
                // A Start hook replaces the call to Start; the original runs only through the orig
                // delegate it receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DefenceTower.hook_Start>(typeof(global::DefenceTower).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DefenceTower.hook_Start>(typeof(global::DefenceTower).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event On.DefenceTower.hook_Update Update
        {
            add
            {
                // This detour runs on each call to Update for every DefenceTower, so per-tower
                // logic must check self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DefenceTower.hook_Update>(typeof(global::DefenceTower).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DefenceTower.hook_Update>(typeof(global::DefenceTower).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event On.DefenceTower.hook_Fire Fire
        {
            add
            {
                // Fire is matched as a parameterless instance method; the hook must fit hook_Fire.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DefenceTower.hook_Fire>(typeof(global::DefenceTower).GetMethod("Fire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove needs the same delegate that was added, or the Fire detour stays
                // installed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DefenceTower.hook_Fire>(typeof(global::DefenceTower).GetMethod("Fire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event On.DefenceTower.hook_ctor ctor
        {
            add
            {
                // This targets the parameterless instance constructor through GetConstructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DefenceTower.hook_ctor>(typeof(global::DefenceTower).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup and drops only this delegate's detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DefenceTower.hook_ctor>(typeof(global::DefenceTower).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DefenceTower self);

        /// <summary>
        /// The hook gets the original Start and the tower; both are needed to run the game's code
        /// from inside the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DefenceTower self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DefenceTower self);

        /// <summary>
        /// A hook can add logic around orig(self) or replace Update's body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DefenceTower self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::DefenceTower self);

        /// <summary>
        /// Not calling orig(self) here suppresses the game's own Fire for that call; calling it
        /// more than once runs Fire more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::DefenceTower self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DefenceTower self);

        /// <summary>
        /// Code placed before orig(self) sees the tower before the constructor body sets its
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DefenceTower self);
    }
}
