/*
 * Gives the game's SerializableRun class two IL manipulation events. One targets its parameterless
 * instance Load method and the other its parameterless constructor. Each add passes the reflected
 * target and the manipulator to HookEndpointManager.Modify, and each remove passes the same pair
 * to Unmodify.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SerializableRun
    {
        /// <summary>
        /// Uses the Instance flag, unlike IL.SaveSystem.Load, which uses Static, so the two Load
        /// events reach different methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Load
        {
            add {
                HookEndpointManager.Modify(typeof(global::SerializableRun).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::SerializableRun).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {  }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type[] picks the parameterless instance constructor; a
        /// constructor with parameters is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                HookEndpointManager.Modify(typeof(global::SerializableRun).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::SerializableRun).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {  }, null), value);
            }
        }
    }
}
