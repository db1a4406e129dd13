/*
 * Exposes IL-editing entry points for five members of SpawnWall: the parameterless instance
 * methods Run, Awake, Start and Update, plus its parameterless constructor. Adding an
 * ILContext.Manipulator to one of these events has HookEndpointManager rewrite that member's IL.
 * Removing it undoes the edit. Every accessor passes the On-side hook delegate type of the same
 * name as its generic argument, so the IL hooks and detour hooks for one member share a key type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.renrovia.Scripts.PPhys.Bursted;
using renrovia.Scripts.PPhys.Bursted;

namespace IL.renrovia.Scripts.PPhys.Bursted
{
    /// <summary>
    /// Holds only events and keeps no state, since each accessor forwards straight to
    /// HookEndpointManager.
    /// </summary>
    public static class SpawnWall
    {
        /// <summary>
        /// Run is looked up with both Public and NonPublic set, so the edit applies whether Run is
        /// public or private. Only the zero-argument overload matches.
        /// </summary>
        public static event ILContext.Manipulator Run
        {
            add
            {
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.SpawnWall.hook_Run>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall)
                    .GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Remove must receive a manipulator equal to the one added earlier, because that
            // delegate identifies which IL change to undo.
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.SpawnWall.hook_Run>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall)
                    .GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Awake is resolved with the same name-and-flags pattern. A misspelt name, or an Awake
        /// that only exists with parameters, makes GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.SpawnWall.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall)
                    .GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.SpawnWall.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall)
                    .GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Start edits are independent of Awake edits: adding a manipulator here rewrites only
        /// Start's body.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.SpawnWall.hook_Start>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall)
                    .GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.SpawnWall.hook_Start>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall)
                    .GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update is matched as a zero-argument instance method. A static Update would not be
        /// found, because Static is not among the flags.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.SpawnWall.hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall)
                    .GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.SpawnWall.hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall)
                    .GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor, found through GetConstructor because
        /// GetMethod does not return constructors. A constructor that takes parameters is not
        /// reached.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.SpawnWall.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // As in the methods above, the lookup is repeated here rather than reused from add, so
            // add and remove each resolve the constructor on their own.
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.SpawnWall.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }

}
