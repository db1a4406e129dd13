/*
 * Provides IL-manipulation events for three TMPro.TMP_SelectionCaret members: Cull, UpdateGeometry
 * and the parameterless instance constructor. Subscribing passes the manipulator to
 * HookEndpointManager.Modify for the member found by reflection, and unsubscribing passes it to
 * Unmodify, with no state held here.
 */
namespace IL.TMPro
{
    using System;
    using System.Reflection;
    using Microsoft.Win32;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using Mono.Cecil;
    
    using obj = System.Object;
    using str = System.String;
    using bol = System.Boolean;
    
    public static partial class TMP_SelectionCaret
    {
        /// <summary>
        /// Targets the instance Cull(Rect, bool). Both parameter types are listed in declared
        /// order, and a mismatch in either leaves the lookup without a match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cull
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_SelectionCaret.hook_Cull>(typeof(global::TMPro.TMP_SelectionCaret).GetMethod("Cull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(bool)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_SelectionCaret.hook_Cull>(typeof(global::TMPro.TMP_SelectionCaret).GetMethod("Cull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rect), typeof(bool)}, null), value);
            }
        }
    }
    
    public static partial class TMP_SelectionCaret
    {
        /// <summary>
        /// Targets UpdateGeometry with an empty parameter list, so only a parameterless overload is
        /// matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGeometry
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_SelectionCaret.hook_UpdateGeometry>(typeof(global::TMPro.TMP_SelectionCaret).GetMethod("UpdateGeometry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_SelectionCaret.hook_UpdateGeometry>(typeof(global::TMPro.TMP_SelectionCaret).GetMethod("UpdateGeometry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
    
    public static partial class TMP_SelectionCaret
    {
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, since GetMethod
        /// does not return constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_SelectionCaret.hook_ctor>(typeof(global::TMPro.TMP_SelectionCaret).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_SelectionCaret.hook_ctor>(typeof(global::TMPro.TMP_SelectionCaret).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
