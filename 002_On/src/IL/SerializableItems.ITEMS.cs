/*
 * Lets an IL manipulator be attached to or detached from the parameterless instance constructor of
 * the game's SerializableItems class, found with GetConstructor and handed to
 * HookEndpointManager.Modify or Unmodify.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL
{
    public static class SerializableItems
    {
        /// <summary>
        /// Named ctor because a constructor has no method name. The empty Type[] selects only the
        /// parameterless constructor, and the Instance flag excludes any static constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SerializableItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SerializableItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {  }, null), value);
            }
        }
    }
}
