#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete

using UnityEngine;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Shapes
{
    /// <summary>
    /// Detour events for Shapes.IMMaterialPool. A subscribed hook runs in place of the original
    /// method and reaches it only through the orig delegate it receives.
    /// </summary>
    public static class IMMaterialPool
    {
        /// <summary>
        /// Represents a method hook.
        /// </summary>
        /// <param name="orig">The trampoline. Use this if you want to continue calling the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Contains the original method and allows for invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Represents a method hook.
        /// </summary>
        /// <param name="orig">The trampoline. Use this if you want to continue calling the original method.</param>
        #nullable enable
        #pragma warning disable CS1573
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material? hook_GetMaterial(orig_GetMaterial orig, System.ValueType state);
        /// <summary>
        /// Contains the original method and allows for invoking it.
        /// </summary>
        /// <param name="state">The value of <c>state</c></param>
        #nullable enable
        #pragma warning disable CS1573
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material? orig_GetMaterial(System.ValueType state);
        /// <summary>
        /// Represents a method hook.
        /// </summary>
        /// <param name="orig">The trampoline. Use this if you want to continue calling the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushAllMaterials(orig_FlushAllMaterials orig);
        /// <summary>
        /// Contains the original method and allows for invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushAllMaterials();

        /// <summary>
        /// Applies code changes to the method.
        /// </summary>
        public static event hook_GetMaterial GetMaterial
        {
            // The hook receives state typed as System.ValueType, while the target declares a ref
            // RenderState parameter. A hook has to cast state before it can use it as a
            // RenderState.
            add
            {
                // MakeByRefType is required because the target takes RenderState by reference. A
                // plain typeof(RenderState) would match no overload.
                HookEndpointManager.Add<hook_GetMaterial>(typeof(global::Shapes.IMMaterialPool).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Shapes.RenderState).MakeByRefType() }, null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added and the same lookup as
                // the add accessor, or no detour is found to remove.
                HookEndpointManager.Remove<hook_GetMaterial>(typeof(global::Shapes.IMMaterialPool).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Shapes.RenderState).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Applies code changes to the method.
        /// </summary>
        public static event hook_FlushAllMaterials FlushAllMaterials
        {
            add
            {
                // The empty type array selects only the parameterless FlushAllMaterials.
                HookEndpointManager.Add<hook_FlushAllMaterials>(typeof(global::Shapes.IMMaterialPool).GetMethod("FlushAllMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FlushAllMaterials>(typeof(global::Shapes.IMMaterialPool).GetMethod("FlushAllMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }


    }
}
