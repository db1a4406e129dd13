/*
 * Exposes IL-manipulation hooks for two static members of Shapes.IMMaterialPool, GetMaterial and
 * FlushAllMaterials, as events whose add and remove pass the reflected method and the manipulator
 * to HookEndpointManager.Modify and Unmodify.
 */
#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete

using UnityEngine;
using System.Reflection;

namespace IL.Shapes
{
    public static class IMMaterialPool
    {
        /// <summary>
        /// Manually modifies the IL code of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMaterial
        {
            add
            {
                // GetMaterial takes its RenderState by reference, so the parameter type is built
                // with MakeByRefType; plain typeof(RenderState) would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Shapes.IMMaterialPool).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Shapes.RenderState).MakeByRefType() }, null), value);
            }
            remove
            {
                // Uses the same by-reference lookup as add, so Unmodify addresses the method that
                // was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Shapes.IMMaterialPool).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Shapes.RenderState).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Manually modifies the IL code of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FlushAllMaterials
        {
            add
            {
                // The empty Type array selects the parameterless FlushAllMaterials overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Shapes.IMMaterialPool).GetMethod("FlushAllMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Shapes.IMMaterialPool).GetMethod("FlushAllMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }


    }
}
