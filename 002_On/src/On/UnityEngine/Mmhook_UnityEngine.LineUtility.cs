/*
 * Provides detour events for UnityEngine.LineUtility members. Each add accessor finds its target
 * with reflection and registers the subscriber's hook delegate through HookEndpointManager.Add,
 * and each remove accessor performs the identical lookup and calls Remove. The four Simplify
 * events pick overloads by the element types of their list parameters. The ctor event picks the
 * parameterless instance constructor. Nothing is cached, so every += and -= repeats the reflection
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod;

namespace On.UnityEngine {
    public static partial class LineUtility {
        /// <summary>
        /// Detour for Simplify(List&lt;Vector3&gt;, float, List&lt;int&gt;); a hook subscribed here
        /// runs in place of that overload only.
        /// </summary>
        public static event LineUtility.hook_Simplify_List1_float_List1 Simplify_List1_float_List1
        {
            add
            {
                // Static with Public | NonPublic finds the method at any access level; the
                // explicit Type array picks this overload, and GetMethod returns null when no
                // overload matches.
                HookEndpointManager.Add<LineUtility.hook_Simplify_List1_float_List1>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                typeof(float),
                typeof(global::System.Collections.Generic.List<global::System.Int32>)
                }, null), value);
            }
            // Remove gets the MethodBase from the same lookup as Add, so the delegate passed to -=
            // is detached from the method it was attached to.
            remove
            {
                HookEndpointManager.Remove<LineUtility.hook_Simplify_List1_float_List1>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                typeof(float),
                typeof(global::System.Collections.Generic.List<global::System.Int32>)
                }, null), value);
            }
        }

        /// <summary>
        /// Suffix _1 differs from the unsuffixed event only in the third parameter:
        /// List&lt;Vector3&gt; rather than List&lt;int&gt;.
        /// </summary>
        public static event LineUtility.hook_Simplify_List1_float_List1_1 Simplify_List1_float_List1_1
        {
            add
            {
                // Example: a call to Simplify with a List<Vector3> output list reaches this hook,
                // while one with a List<int> output list goes to Simplify_List1_float_List1.
                HookEndpointManager.Add<LineUtility.hook_Simplify_List1_float_List1_1>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                typeof(float),
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
            // Removing reuses the Vector3, float, Vector3 signature from add.
            remove
            {
                HookEndpointManager.Remove<LineUtility.hook_Simplify_List1_float_List1_1>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
                typeof(float),
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
                }, null), value);
            }
        }

        /// <summary>
        /// Suffix _2 switches the input list to Vector2 and keeps an int output list.
        /// </summary>
        public static event LineUtility.hook_Simplify_List1_float_List1_2 Simplify_List1_float_List1_2
        {
            add
            {
                HookEndpointManager.Add<LineUtility.hook_Simplify_List1_float_List1_2>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>),
                typeof(float),
                typeof(global::System.Collections.Generic.List<global::System.Int32>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LineUtility.hook_Simplify_List1_float_List1_2>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>),
                typeof(float),
                typeof(global::System.Collections.Generic.List<global::System.Int32>)
                }, null), value);
            }
        }

        /// <summary>
        /// Suffix _3 covers Vector2 input with Vector2 output; together the four suffixes cover
        /// both point types paired with both output kinds.
        /// </summary>
        public static event LineUtility.hook_Simplify_List1_float_List1_3 Simplify_List1_float_List1_3
        {
            add
            {
                // The three Type entries here must stay identical to those in remove; a mismatch
                // would remove from a different overload than the one added to.
                HookEndpointManager.Add<LineUtility.hook_Simplify_List1_float_List1_3>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>),
                typeof(float),
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LineUtility.hook_Simplify_List1_float_List1_3>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>),
                typeof(float),
                typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GeneratePointsToKeep3D, looked up as static with parameter types object, float,
        /// object.
        /// </summary>
        public static event LineUtility.hook_GeneratePointsToKeep3D GeneratePointsToKeep3D
        {
            add
            {
                // Add ties the hook to whatever method this lookup returns, so the parameter array
                // decides which method is detoured.
                HookEndpointManager.Add<LineUtility.hook_GeneratePointsToKeep3D>(typeof(global::UnityEngine.LineUtility).GetMethod("GeneratePointsToKeep3D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(object),
                typeof(float),
                typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LineUtility.hook_GeneratePointsToKeep3D>(typeof(global::UnityEngine.LineUtility).GetMethod("GeneratePointsToKeep3D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(object),
                typeof(float),
                typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as GeneratePointsToKeep3D, under the 2D method name and its own hook
        /// delegate type.
        /// </summary>
        public static event LineUtility.hook_GeneratePointsToKeep2D GeneratePointsToKeep2D
        {
            add
            {
                HookEndpointManager.Add<LineUtility.hook_GeneratePointsToKeep2D>(typeof(global::UnityEngine.LineUtility).GetMethod("GeneratePointsToKeep2D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(object),
                typeof(float),
                typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LineUtility.hook_GeneratePointsToKeep2D>(typeof(global::UnityEngine.LineUtility).GetMethod("GeneratePointsToKeep2D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(object),
                typeof(float),
                typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GenerateSimplifiedPoints3D through the same static, object-float-object lookup.
        /// </summary>
        public static event LineUtility.hook_GenerateSimplifiedPoints3D GenerateSimplifiedPoints3D
        {
            add
            {
                HookEndpointManager.Add<LineUtility.hook_GenerateSimplifiedPoints3D>(typeof(global::UnityEngine.LineUtility).GetMethod("GenerateSimplifiedPoints3D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(object),
                typeof(float),
                typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LineUtility.hook_GenerateSimplifiedPoints3D>(typeof(global::UnityEngine.LineUtility).GetMethod("GenerateSimplifiedPoints3D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(object),
                typeof(float),
                typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// 2D counterpart of GenerateSimplifiedPoints3D, with matching parameter types in the
        /// lookup.
        /// </summary>
        public static event LineUtility.hook_GenerateSimplifiedPoints2D GenerateSimplifiedPoints2D
        {
            add
            {
                HookEndpointManager.Add<LineUtility.hook_GenerateSimplifiedPoints2D>(typeof(global::UnityEngine.LineUtility).GetMethod("GenerateSimplifiedPoints2D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(object),
                typeof(float),
                typeof(object)
                }, null), value);
            }
            remove
            {
                // Removal repeats the lookup rather than storing the MethodBase found during add.
                HookEndpointManager.Remove<LineUtility.hook_GenerateSimplifiedPoints2D>(typeof(global::UnityEngine.LineUtility).GetMethod("GenerateSimplifiedPoints2D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(object),
                typeof(float),
                typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor, found with BindingFlags.Instance and an
        /// empty Type array instead of the static flags used above.
        /// </summary>
        public static event LineUtility.hook_ctor ctor
        {
            add
            {
                // new Type[0] means zero parameters, so any constructor that takes arguments is
                // not matched.
                HookEndpointManager.Add<LineUtility.hook_ctor>(typeof(global::UnityEngine.LineUtility).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Matches the add lookup so -= detaches the hook from that same constructor.
                HookEndpointManager.Remove<LineUtility.hook_ctor>(typeof(global::UnityEngine.LineUtility).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
