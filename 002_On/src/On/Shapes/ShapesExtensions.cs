/*
 * Lets callers attach and detach MonoMod hooks on static methods of the Shapes library's
 * ShapesExtensions class using ordinary C# event syntax. Each event's add accessor finds one
 * target method by reflection, using its name, static binding and exact parameter types. It passes
 * that MethodInfo and the caller's delegate to HookEndpointManager.Add, and the remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. This class keeps no state of its
 * own: HookEndpointManager holds the registrations, so a handler is taken off by passing the same
 * delegate that was added.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Shapes
{
    public static partial class ShapesExtensions
    {
        /// <summary>
        /// Subscribing with += hooks Rot90CCW(Vector3), and unsubscribing with -= unhooks it. A
        /// handler must match the signature declared by hook_Rot90CCW.
        /// </summary>
        public static event ShapesExtensions.hook_Rot90CCW Rot90CCW
        {
            add
            {
                // The global:: prefix is needed because this code sits in namespace On.Shapes next
                // to its own ShapesExtensions class, so a bare Shapes.ShapesExtensions would
                // resolve against On.Shapes instead of the library type. The flags admit public
                // and non-public methods but only static ones, and the Type array picks the
                // overload that takes a single Vector3.
                HookEndpointManager.Add<ShapesExtensions.hook_Rot90CCW>(typeof(global::Shapes.ShapesExtensions).GetMethod("Rot90CCW", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                // This lookup must stay identical to the one in add. If the name or parameter list
                // drifts, Remove gets a different MethodInfo (or null from GetMethod) than the one
                // the hook was registered on, and the handler stays attached.
                HookEndpointManager.Remove<ShapesExtensions.hook_Rot90CCW>(typeof(global::Shapes.ShapesExtensions).GetMethod("Rot90CCW", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks AsInt, chosen by its single bool parameter.
        /// </summary>
        public static event ShapesExtensions.hook_AsInt AsInt
        {
            add
            {
                // Follows the Rot90CCW pattern, and only the method name and the one-entry bool
                // type array change. The remove accessor below repeats both exactly.
                HookEndpointManager.Add<ShapesExtensions.hook_AsInt>(typeof(global::Shapes.ShapesExtensions).GetMethod("AsInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ShapesExtensions.hook_AsInt>(typeof(global::Shapes.ShapesExtensions).GetMethod("AsInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the ToVector4 overload whose only parameter is a UnityEngine.Rect. A ToVector4
        /// with any other parameter list would not be matched by this lookup.
        /// </summary>
        public static event ShapesExtensions.hook_ToVector4 ToVector4
        {
            add
            {
                HookEndpointManager.Add<ShapesExtensions.hook_ToVector4>(typeof(global::Shapes.ShapesExtensions).GetMethod("ToVector4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rect)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ShapesExtensions.hook_ToVector4>(typeof(global::Shapes.ShapesExtensions).GetMethod("ToVector4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rect)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks TaxicabMagnitude taking one Vector3. The lookup needs exact parameter types, so a
        /// same-named overload on another vector type would need its own event.
        /// </summary>
        public static event ShapesExtensions.hook_TaxicabMagnitude TaxicabMagnitude
        {
            add
            {
                HookEndpointManager.Add<ShapesExtensions.hook_TaxicabMagnitude>(typeof(global::Shapes.ShapesExtensions).GetMethod("TaxicabMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ShapesExtensions.hook_TaxicabMagnitude>(typeof(global::Shapes.ShapesExtensions).GetMethod("TaxicabMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks AvgComponentMagnitude on a Vector3 argument, registered and unregistered through
        /// the same pair of reflection lookups as the events above.
        /// </summary>
        public static event ShapesExtensions.hook_AvgComponentMagnitude AvgComponentMagnitude
        {
            add
            {
                HookEndpointManager.Add<ShapesExtensions.hook_AvgComponentMagnitude>(typeof(global::Shapes.ShapesExtensions).GetMethod("AvgComponentMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ShapesExtensions.hook_AvgComponentMagnitude>(typeof(global::Shapes.ShapesExtensions).GetMethod("AvgComponentMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ColorSpaceAdjusted, matched by a single UnityEngine.Color parameter.
        /// </summary>
        public static event ShapesExtensions.hook_ColorSpaceAdjusted ColorSpaceAdjusted
        {
            add
            {
                HookEndpointManager.Add<ShapesExtensions.hook_ColorSpaceAdjusted>(typeof(global::Shapes.ShapesExtensions).GetMethod("ColorSpaceAdjusted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ShapesExtensions.hook_ColorSpaceAdjusted>(typeof(global::Shapes.ShapesExtensions).GetMethod("ColorSpaceAdjusted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// This event and the next both target methods named SetInt_Shapes. The event names carry
        /// the parameter types as a suffix, so the two overloads get distinct events and distinct
        /// hook delegate types.
        /// </summary>
        public static event ShapesExtensions.hook_SetInt_Shapes_Material_int_int SetInt_Shapes_Material_int_int
        {
            add
            {
                // The Type array {Material, int, int} is what picks the Material overload here.
                // With {MaterialPropertyBlock, int, int} the same name resolves to the other
                // overload, as in the next event, so changing only the method string would not
                // move a hook between them.
                HookEndpointManager.Add<ShapesExtensions.hook_SetInt_Shapes_Material_int_int>(typeof(global::Shapes.ShapesExtensions).GetMethod("SetInt_Shapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ShapesExtensions.hook_SetInt_Shapes_Material_int_int>(typeof(global::Shapes.ShapesExtensions).GetMethod("SetInt_Shapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the SetInt_Shapes overload whose first parameter is a MaterialPropertyBlock rather
        /// than a Material.
        /// </summary>
        public static event ShapesExtensions.hook_SetInt_Shapes_MaterialPropertyBlock_int_int SetInt_Shapes_MaterialPropertyBlock_int_int
        {
            add
            {
                // The name string matches the previous event. The MaterialPropertyBlock entry at
                // the front of the Type array is the only thing that separates the two lookups.
                HookEndpointManager.Add<ShapesExtensions.hook_SetInt_Shapes_MaterialPropertyBlock_int_int>(typeof(global::Shapes.ShapesExtensions).GetMethod("SetInt_Shapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ShapesExtensions.hook_SetInt_Shapes_MaterialPropertyBlock_int_int>(typeof(global::Shapes.ShapesExtensions).GetMethod("SetInt_Shapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DestroyBranched, matched by one UnityEngine.Object parameter. The type is written
        /// in full because both System and UnityEngine are imported, so a bare Object would be
        /// ambiguous.
        /// </summary>
        public static event ShapesExtensions.hook_DestroyBranched DestroyBranched
        {
            add
            {
                HookEndpointManager.Add<ShapesExtensions.hook_DestroyBranched>(typeof(global::Shapes.ShapesExtensions).GetMethod("DestroyBranched", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ShapesExtensions.hook_DestroyBranched>(typeof(global::Shapes.ShapesExtensions).GetMethod("DestroyBranched", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DestroyEndOfFrameEmulated, which has the same single UnityEngine.Object parameter
        /// list as DestroyBranched. Only the name string tells these two lookups apart.
        /// </summary>
        public static event ShapesExtensions.hook_DestroyEndOfFrameEmulated DestroyEndOfFrameEmulated
        {
            add
            {
                HookEndpointManager.Add<ShapesExtensions.hook_DestroyEndOfFrameEmulated>(typeof(global::Shapes.ShapesExtensions).GetMethod("DestroyEndOfFrameEmulated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ShapesExtensions.hook_DestroyEndOfFrameEmulated>(typeof(global::Shapes.ShapesExtensions).GetMethod("DestroyEndOfFrameEmulated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks TryDestroyInOnDestroy, which takes two UnityEngine.Object arguments. A handler
        /// must match hook_TryDestroyInOnDestroy, and that type receives both objects.
        /// </summary>
        public static event ShapesExtensions.hook_TryDestroyInOnDestroy TryDestroyInOnDestroy
        {
            add
            {
                // The Type array lists parameters in the target's declared order. Here both
                // entries are UnityEngine.Object, so it is the count of two that separates this
                // match from a one-argument method of the same name.
                HookEndpointManager.Add<ShapesExtensions.hook_TryDestroyInOnDestroy>(typeof(global::Shapes.ShapesExtensions).GetMethod("TryDestroyInOnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ShapesExtensions.hook_TryDestroyInOnDestroy>(typeof(global::Shapes.ShapesExtensions).GetMethod("TryDestroyInOnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks PopCount taking a uint. A same-named int overload would not match, because the
        /// lookup requires exactly typeof(uint).
        /// </summary>
        public static event ShapesExtensions.hook_PopCount PopCount
        {
            add
            {
                HookEndpointManager.Add<ShapesExtensions.hook_PopCount>(typeof(global::Shapes.ShapesExtensions).GetMethod("PopCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                // As in every remove accessor here, the arguments mirror the add call. That way
                // the handler registered on PopCount is the one taken off.
                HookEndpointManager.Remove<ShapesExtensions.hook_PopCount>(typeof(global::Shapes.ShapesExtensions).GetMethod("PopCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }
    }
}
