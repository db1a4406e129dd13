/*
 * Exposes IL-level hooks on UnityEngine.AI.NavMeshAgent as static events. Subscribing an
 * ILContext.Manipulator to an event passes it, together with a reflected method or constructor, to
 * HookEndpointManager.Modify; unsubscribing passes the same pair to Unmodify. Each accessor looks
 * up its target again through reflection, using a method name, instance binding over public and
 * non-public members, and an exact parameter-type array that picks one overload. The generic
 * argument on each call is the matching hook delegate type from On.UnityEngine.AI.NavMeshAgent,
 * which ties each IL event to its On counterpart. No state is kept in this class; the bookkeeping
 * of attached manipulators is left to HookEndpointManager.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.AI {

    /// <summary>
    /// Holds one event per hooked member. Event names follow the target method names, with a suffix
    /// such as _bool where overloads share a name, and ctor for the constructor.
    /// </summary>
    public static class NavMeshAgent {

        /// <summary>
        /// Attaching here edits the IL of SetDestination(Vector3). GetMethod returns null if no
        /// instance method has exactly that parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDestination {
            add {
                // The binder argument is null, so the default binder requires the given parameter
                // types to match exactly. The trailing null leaves parameter modifiers unset.
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_SetDestination>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            } remove {
                // Detaching repeats the lookup instead of caching the result from add. The name
                // and type array here must stay identical to those in add, or Unmodify is handed a
                // different member than Modify received.
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_SetDestination>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets ActivateCurrentOffMeshLink with a single bool parameter; the one-element type
        /// array selects that signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateCurrentOffMeshLink {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_ActivateCurrentOffMeshLink>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("ActivateCurrentOffMeshLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_ActivateCurrentOffMeshLink>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("ActivateCurrentOffMeshLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// An empty type array selects the overload of this name that takes no parameters, not any
        /// overload that shares the name. Adding types to the array would change which method's IL
        /// is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentOffMeshLinkDataInternal {
            add {
                // BindingFlags.NonPublic lets the lookup find the method whether it is public or
                // not. Instance limits the search to non-static members, so a static method of
                // this name would not be found.
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_GetCurrentOffMeshLinkDataInternal>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetCurrentOffMeshLinkDataInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_GetCurrentOffMeshLinkDataInternal>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetCurrentOffMeshLinkDataInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same parameterless lookup pattern as the current-link variant above, aimed at the next
        /// off-mesh link method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextOffMeshLinkDataInternal {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_GetNextOffMeshLinkDataInternal>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetNextOffMeshLinkDataInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_GetNextOffMeshLinkDataInternal>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetNextOffMeshLinkDataInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless CompleteOffMeshLink, so the type array is empty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompleteOffMeshLink {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_CompleteOffMeshLink>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CompleteOffMeshLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_CompleteOffMeshLink>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CompleteOffMeshLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Warp takes one Vector3. Move below has the same parameter list, and only the method name
        /// tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Warp {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_Warp>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Warp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_Warp>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Warp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets Move(Vector3); the lookup differs from Warp's only in the name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Move {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_Move>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_Move>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Stop. Stop_bool below targets the overload that takes a bool,
        /// and because both share the name "Stop", only the type array separates them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stop {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_Stop>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_Stop>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Looks up the same method name as Stop, but the single bool in the type array selects the
        /// other overload. The event name and its hook delegate type carry the _bool suffix so they
        /// do not clash with the parameterless Stop.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stop_bool {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_Stop_bool>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_Stop_bool>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Resume.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Resume {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_Resume>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_Resume>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ResetPath.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetPath {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_ResetPath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("ResetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_ResetPath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("ResetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// SetPath takes a NavMeshPath. CopyPathTo below has the same single-parameter signature,
        /// and again only the name separates the lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPath {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_SetPath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_SetPath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
            }
        }

        /// <summary>
        /// Targets CopyPathTo(NavMeshPath).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyPathTo {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_CopyPathTo>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CopyPathTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_CopyPathTo>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CopyPathTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
            }
        }

        /// <summary>
        /// MakeByRefType turns NavMeshHit into NavMeshHit&amp;, which matches a ref or out
        /// parameter. Passing plain typeof(NavMeshHit) would match no method, and the lookup would
        /// return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindClosestEdge {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_FindClosestEdge>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("FindClosestEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_FindClosestEdge>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("FindClosestEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Types in the array must follow the order of the signature: a Vector3 first, then a
        /// by-reference NavMeshHit. Swapping them would match nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_Raycast>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_Raycast>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets CalculatePath with a Vector3 followed by a NavMeshPath, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculatePath {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_CalculatePath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CalculatePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_CalculatePath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CalculatePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
            }
        }

        /// <summary>
        /// The three-element array must be int, float and then a by-reference NavMeshHit. Each
        /// position has to match the declared parameter exactly for GetMethod to find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SamplePathPosition {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_SamplePathPosition>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SamplePathPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_SamplePathPosition>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SamplePathPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// SetLayerCost and SetAreaCost below both take (int, float), so the name string alone
        /// picks the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLayerCost {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_SetLayerCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetLayerCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_SetLayerCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetLayerCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// GetLayerCost takes a single int, the same as GetAreaCost below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLayerCost {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_GetLayerCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetLayerCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_GetLayerCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetLayerCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same (int, float) lookup as SetLayerCost, differing only in the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAreaCost {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_SetAreaCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetAreaCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_SetAreaCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetAreaCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetAreaCost(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAreaCost {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_GetAreaCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetAreaCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_GetAreaCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetAreaCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod. With Instance set and an empty type array, it
        /// finds the parameterless instance constructor, so a manipulator attached here edits
        /// NavMeshAgent's construction IL rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor's entry is keyed by the hook_ctor delegate type, just as the
                // methods use their own hook types.
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshAgent.hook_ctor>(typeof(global::UnityEngine.AI.NavMeshAgent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshAgent.hook_ctor>(typeof(global::UnityEngine.AI.NavMeshAgent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
