/*
 * Lets callers attach MonoMod hooks to the static methods of UnityEngine.AI.NavMesh, and to the
 * members of its nested OnNavMeshPreUpdate delegate type, by subscribing to C# events. Each
 * event's add accessor finds the target by reflection from its name and exact parameter list, then
 * passes that MethodBase and the subscriber to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Handlers are hook_ delegates that
 * receive an orig_ delegate first and then the target's own parameters; invoking orig runs the
 * target's body or the next hook in the chain. No field here holds state, because every
 * registration lives inside HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
// Disable warnings if event is unused
#pragma warning disable CS0067
namespace On.UnityEngine.AI {
    /// <summary>
    /// Static container with no fields, so it keeps no record of its own about who subscribed. Both
    /// accessors of every event redo the reflection lookup on each call instead of sharing a stored
    /// MethodBase. An event with one overload target and a single hook_/orig_ pair below has to
    /// keep three things in step: the name string, the Type[] parameter list and the delegate
    /// signatures. If any one of them drifts, the handler shape no longer fits the method that is
    /// found.
    /// </summary>
    public static class NavMesh {
        /// <summary>
        /// Targets AddLinkInternal(NavMeshLinkData, Vector3, Quaternion), which the hook sees as
        /// returning an int. The add and remove blocks below must pass the same name and the same
        /// Type[]. Only then does Remove reach the very method that Add detoured. Changing one
        /// block means changing the other in the same way.
        /// </summary>
        public static event hook_AddLinkInternal AddLinkInternal {
            add
            {
                // The four BindingFlags combine to 60 (Public 16 | NonPublic 32 | Instance 4 |
                // Static 8). The lookup therefore ignores visibility and static-ness, and only the
                // Type[] chooses among methods with the same name. The first null asks for the
                // default binder and the trailing null passes no parameter modifiers. If nothing
                // matches, GetMethod returns null and that null is what gets handed to
                // HookEndpointManager.Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLinkInternal>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLinkInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            // Removal repeats the lookup rather than reusing a stored MethodBase. It resolves to
            // the same method only while its name, flags and Type[] match the add block word for
            // word.
            remove
            {
                // Unsubscribe with the handler that was given to +=, so HookEndpointManager can
                // pair it with the hook it registered for this same reflected method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLinkInternal>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLinkInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// The suffix after the method name spells out the parameter list, because NavMesh has two
        /// AddLink overloads and a C# event name cannot be overloaded. This event reaches only
        /// AddLink(NavMeshLinkData). A handler attached here is not attached to the
        /// Vector3/Quaternion overload, which has its own event next.
        /// </summary>
        public static event hook_AddLink_NavMeshLinkData AddLink_NavMeshLinkData {
            add
            {
                // A one-element Type[] selects the single-parameter AddLink. With the flags at 60,
                // the two AddLink overloads differ only by this array, so adding a type to it
                // would move the hook to the other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLink_NavMeshLinkData>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLink_NavMeshLinkData>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkData) }, null), value);
            }
        }
        /// <summary>
        /// Targets AddLink(NavMeshLinkData, Vector3, Quaternion). Its Type[] is identical to
        /// AddLinkInternal's, so the name string is the only thing keeping the two lookups apart.
        /// The hook returns a NavMeshLinkInstance, so a handler that skips orig has to supply that
        /// value itself.
        /// </summary>
        public static event hook_AddLink_NavMeshLinkData_Vector3_Quaternion AddLink_NavMeshLinkData_Vector3_Quaternion {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLink_NavMeshLinkData_Vector3_Quaternion>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLink_NavMeshLinkData_Vector3_Quaternion>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Targets AddNavMeshDataInternal(NavMeshData). The hook returns an int here, while the
        /// public AddNavMeshData overloads further down return NavMeshDataInstance. A handler that
        /// does not call orig decides that int entirely on its own.
        /// </summary>
        public static event hook_AddNavMeshDataInternal AddNavMeshDataInternal {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNavMeshDataInternal>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshDataInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNavMeshDataInternal>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshDataInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) }, null), value);
            }
        }
        /// <summary>
        /// Targets the variant taking NavMeshData plus a Vector3 position and a Quaternion
        /// rotation. The handler receives all three. The target sees only the values the handler
        /// passes on to orig, so a hook can change position or rotation before the call goes
        /// through.
        /// </summary>
        public static event hook_AddNavMeshDataTransformedInternal AddNavMeshDataTransformedInternal {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNavMeshDataTransformedInternal>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshDataTransformedInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNavMeshDataTransformedInternal>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshDataTransformedInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// First of the two AddNavMeshData overloads, picked by its single NavMeshData parameter.
        /// The NavMeshDataInstance the handler returns is what the caller of AddNavMeshData
        /// receives.
        /// </summary>
        public static event hook_AddNavMeshData_NavMeshData AddNavMeshData_NavMeshData {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNavMeshData_NavMeshData>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNavMeshData_NavMeshData>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) }, null), value);
            }
        }
        /// <summary>
        /// The positioned AddNavMeshData overload. Handlers here and on the one-argument event
        /// above are independent: each event resolves its own MethodBase, so subscribing to one
        /// does not hook the other.
        /// </summary>
        public static event hook_AddNavMeshData_NavMeshData_Vector3_Quaternion AddNavMeshData_NavMeshData_Vector3_Quaternion {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNavMeshData_NavMeshData_Vector3_Quaternion>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNavMeshData_NavMeshData_Vector3_Quaternion>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target, so the hook_ delegate carries nothing but orig. The empty Type[]
        /// here matches only a method that declares no parameters.
        /// </summary>
        public static event hook_AddOffMeshLinks AddOffMeshLinks {
            add
            {
                // An empty array, not null, is passed as the types argument; an empty array is
                // what asks for the zero-parameter AddOffMeshLinks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOffMeshLinks>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddOffMeshLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOffMeshLinks>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddOffMeshLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the CalculatePath overload taking a NavMeshQueryFilter; the int-mask overload is
        /// hooked by the next event. NavMeshPath is a reference the target writes into, so a
        /// handler can read path after orig returns. The bool the handler returns is the one the
        /// caller gets.
        /// </summary>
        public static event hook_CalculatePath_Vector3_Vector3_NavMeshQueryFilter_NavMeshPath CalculatePath_Vector3_Vector3_NavMeshQueryFilter_NavMeshPath {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculatePath_Vector3_Vector3_NavMeshQueryFilter_NavMeshPath>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculatePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshQueryFilter), typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculatePath_Vector3_Vector3_NavMeshQueryFilter_NavMeshPath>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculatePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshQueryFilter), typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
            }
        }
        /// <summary>
        /// Same method name as the previous event, but the third parameter is an int area mask. The
        /// typeof(int) entry, instead of typeof(NavMeshQueryFilter), is the only difference between
        /// the two lookups. For example, a caller that passes an int mask such as -1 reaches this
        /// event's target, not the filter overload's.
        /// </summary>
        public static event hook_CalculatePath_Vector3_Vector3_int_NavMeshPath CalculatePath_Vector3_Vector3_int_NavMeshPath {
            add
            {
                // The order of the four Type[] entries has to follow the declared parameter order
                // exactly. With (int, Vector3, Vector3, NavMeshPath), for instance, no method
                // would match and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculatePath_Vector3_Vector3_int_NavMeshPath>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculatePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculatePath_Vector3_Vector3_int_NavMeshPath>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculatePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target returning a NavMeshTriangulation. A handler can call orig, adjust
        /// the returned value and hand it back, or return a value it builds itself.
        /// </summary>
        public static event hook_CalculateTriangulation CalculateTriangulation {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateTriangulation>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculateTriangulation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateTriangulation>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculateTriangulation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Both parameters of Triangulate are out arrays, so the hook receives out Vector3[]
        /// vertices and out int[] indices. Like every out parameter, they must be assigned on every
        /// path through the handler before it returns.
        /// </summary>
        public static event hook_Triangulate Triangulate {
            add
            {
                // MakeByRefType turns Vector3[] and int[] into Vector3[]& and int[]&, the
                // by-reference types reflection reports for out parameters. Plain
                // typeof(Vector3[]) would look for by-value arrays and would not match this
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Triangulate>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Triangulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Triangulate>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Triangulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target whose NavMeshBuildSettings result passes through the hook. Whatever
        /// the handler returns is what callers of CreateSettings receive.
        /// </summary>
        public static event hook_CreateSettings CreateSettings {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSettings>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CreateSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSettings>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CreateSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The event name reads refNavMeshHit, while the delegates declare hit as out. Reflection
        /// treats both as the by-reference type NavMeshHit&amp;, so the lookup still matches. The
        /// trailing int area mask is what separates this overload from the filter overload below.
        /// </summary>
        public static event hook_FindClosestEdge_Vector3_refNavMeshHit_int FindClosestEdge_Vector3_refNavMeshHit_int {
            add
            {
                // Only the middle entry is made by-ref; Vector3 and int stay by-value, matching
                // the order (position, out hit, mask).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindClosestEdge_Vector3_refNavMeshHit_int>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("FindClosestEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindClosestEdge_Vector3_refNavMeshHit_int>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("FindClosestEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Filter overload of FindClosestEdge. Because hit is out, a handler has to assign it on
        /// every path before returning, usually by passing it straight through to orig and then
        /// returning orig's bool.
        /// </summary>
        public static event hook_FindClosestEdge_Vector3_refNavMeshHit_NavMeshQueryFilter FindClosestEdge_Vector3_refNavMeshHit_NavMeshQueryFilter {
            add
            {
                // The last entry, NavMeshQueryFilter, is the one difference from the int
                // overload's Type[] just above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindClosestEdge_Vector3_refNavMeshHit_NavMeshQueryFilter>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("FindClosestEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.AI.NavMeshQueryFilter) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindClosestEdge_Vector3_refNavMeshHit_NavMeshQueryFilter>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("FindClosestEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.AI.NavMeshQueryFilter) }, null), value);
            }
        }
        /// <summary>
        /// Takes an int area index and returns a float cost. A handler that returns a different
        /// number changes what every caller of GetAreaCost reads, without touching the stored
        /// value.
        /// </summary>
        public static event hook_GetAreaCost GetAreaCost {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAreaCost>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAreaCost>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes a string and returns an int. The handler receives the string exactly as the caller
        /// passed it, including null or empty; what happens with such a value is decided by orig or
        /// by the handler, not by this accessor.
        /// </summary>
        public static event hook_GetAreaFromName GetAreaFromName {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAreaFromName>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAreaFromName>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target returning string[]. A handler can call orig and return a filtered
        /// or extended array; callers then see the handler's array instead.
        /// </summary>
        public static event hook_GetAreaNames GetAreaNames {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAreaNames>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAreaNames>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same shape as GetAreaCost, int in and float out, but a separate method name. Hooking one
        /// does not hook the other.
        /// </summary>
        public static event hook_GetLayerCost GetLayerCost {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLayerCost>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetLayerCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLayerCost>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetLayerCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes a NavMeshLinkInstance handle and returns UnityEngine.Object. InternalGetLinkOwner,
        /// which takes an int linkID, is reached through its own event further down.
        /// </summary>
        public static event hook_GetLinkOwner GetLinkOwner {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLinkOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLinkOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance) }, null), value);
            }
        }
        /// <summary>
        /// string in, int out: the same shape as GetAreaFromName, but a distinct method with its
        /// own hook.
        /// </summary>
        public static event hook_GetNavMeshLayerFromName GetNavMeshLayerFromName {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNavMeshLayerFromName>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetNavMeshLayerFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNavMeshLayerFromName>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetNavMeshLayerFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Looks settings up by an int agentTypeID. GetSettingsByIndex below has the identical
        /// Type[] { int }, so only the name string keeps the two lookups apart.
        /// </summary>
        public static event hook_GetSettingsByID GetSettingsByID {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSettingsByID>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSettingsByID>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Index-based counterpart to GetSettingsByID. Hooks here and on GetSettingsCount together
        /// decide what a loop over indices sees. For example, if a count hook returns 3, such a
        /// loop asks this hook for 0, 1 and 2.
        /// </summary>
        public static event hook_GetSettingsByIndex GetSettingsByIndex {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSettingsByIndex>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSettingsByIndex>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target returning int; the empty Type[] again selects the zero-parameter
        /// method.
        /// </summary>
        public static event hook_GetSettingsCount GetSettingsCount {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSettingsCount>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSettingsCount>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// int agentTypeID in, string out. The returned string passes through unchanged unless the
        /// handler replaces it.
        /// </summary>
        public static event hook_GetSettingsNameFromID GetSettingsNameFromID {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSettingsNameFromID>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsNameFromID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSettingsNameFromID>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsNameFromID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes an int linkID and returns UnityEngine.Object. It is the int-id sibling of
        /// GetLinkOwner, hooked separately.
        /// </summary>
        public static event hook_InternalGetLinkOwner InternalGetLinkOwner {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalGetLinkOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalGetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalGetLinkOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalGetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// int dataID in, UnityEngine.Object out. It has the same shape as InternalGetLinkOwner,
        /// and the name string is what makes it a different reflected method.
        /// </summary>
        public static event hook_InternalGetOwner InternalGetOwner {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalGetOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalGetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalGetOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalGetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Two int parameters, linkID then ownerID, with a bool result. InternalSetOwner below also
        /// takes (int, int), so its Type[] cannot tell the two apart and the name does it.
        /// </summary>
        public static event hook_InternalSetLinkOwner InternalSetLinkOwner {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalSetLinkOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalSetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalSetLinkOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalSetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// dataID and ownerID, both int, returning bool. Swapping the arguments in a handler's call
        /// to orig would pass them to the wrong parameters without any compile error, since both
        /// are int.
        /// </summary>
        public static event hook_InternalSetOwner InternalSetOwner {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalSetOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalSetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalSetOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalSetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// First of three bool queries on a NavMeshLinkInstance handle (IsLinkActive,
        /// IsLinkOccupied, IsLinkValid). Each query has its own event and its own reflected method.
        /// </summary>
        public static event hook_IsLinkActive IsLinkActive {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLinkActive>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLinkActive>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance) }, null), value);
            }
        }
        /// <summary>
        /// Same NavMeshLinkInstance-to-bool shape as IsLinkActive. A handler answering true or
        /// false here leaves the other two queries untouched.
        /// </summary>
        public static event hook_IsLinkOccupied IsLinkOccupied {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLinkOccupied>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkOccupied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLinkOccupied>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkOccupied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance) }, null), value);
            }
        }
        /// <summary>
        /// The third NavMeshLinkInstance query. The handle reaches the handler by value, since
        /// NavMeshLinkInstance is passed without ref here.
        /// </summary>
        public static event hook_IsLinkValid IsLinkValid {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLinkValid>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLinkValid>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance) }, null), value);
            }
        }
        /// <summary>
        /// Takes an int linkHandle and returns bool; SetOffMeshConnectionActive further down is the
        /// setter with the matching int handle.
        /// </summary>
        public static event hook_IsOffMeshConnectionActive IsOffMeshConnectionActive {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOffMeshConnectionActive>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsOffMeshConnectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOffMeshConnectionActive>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsOffMeshConnectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// int handle in, bool out. Its Type[] equals IsOffMeshConnectionActive's, so only the name
        /// distinguishes them.
        /// </summary>
        public static event hook_IsOffMeshConnectionOccupied IsOffMeshConnectionOccupied {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOffMeshConnectionOccupied>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsOffMeshConnectionOccupied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOffMeshConnectionOccupied>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsOffMeshConnectionOccupied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// int handle in, bool out. A handler that always returned one fixed value would make this
        /// check report that value for every handle it sees.
        /// </summary>
        public static event hook_IsValidLinkHandle IsValidLinkHandle {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidLinkHandle>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsValidLinkHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidLinkHandle>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsValidLinkHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// int handle in, bool out. It has the same shape as IsValidLinkHandle but targets the
        /// check for NavMeshData handles.
        /// </summary>
        public static event hook_IsValidNavMeshDataHandle IsValidNavMeshDataHandle {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidNavMeshDataHandle>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsValidNavMeshDataHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidNavMeshDataHandle>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsValidNavMeshDataHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Raycast overload ending in an int area mask. The hit result comes back through an out
        /// parameter, and the bool the handler returns is what the caller of Raycast sees.
        /// </summary>
        public static event hook_Raycast_Vector3_Vector3_refNavMeshHit_int Raycast_Vector3_Vector3_refNavMeshHit_int {
            add
            {
                // Type[] order (Vector3, Vector3, NavMeshHit&, int) mirrors sourcePosition,
                // targetPosition, out hit, areaMask. Only the third entry is made by-ref.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_refNavMeshHit_int>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_refNavMeshHit_int>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Raycast overload ending in a NavMeshQueryFilter. Just as with the int overload, the
        /// handler has to assign hit before it returns.
        /// </summary>
        public static event hook_Raycast_Vector3_Vector3_refNavMeshHit_NavMeshQueryFilter Raycast_Vector3_Vector3_refNavMeshHit_NavMeshQueryFilter {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_refNavMeshHit_NavMeshQueryFilter>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.AI.NavMeshQueryFilter) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_refNavMeshHit_NavMeshQueryFilter>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.AI.NavMeshQueryFilter) }, null), value);
            }
        }
        /// <summary>
        /// Takes an int handle and returns nothing. A handler that does not call orig means that
        /// the call reaching this method performs no removal.
        /// </summary>
        public static event hook_RemoveLinkInternal RemoveLinkInternal {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveLinkInternal>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveLinkInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveLinkInternal>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveLinkInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes an int handle, void. It has the same shape as RemoveLinkInternal; the name string
        /// selects the NavMeshData removal instead.
        /// </summary>
        public static event hook_RemoveNavMeshDataInternal RemoveNavMeshDataInternal {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveNavMeshDataInternal>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveNavMeshDataInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveNavMeshDataInternal>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveNavMeshDataInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// SamplePosition overload taking a float maxDistance and an int area mask. A handler can
        /// widen or narrow the search by passing a different maxDistance to orig, for instance 2.0
        /// instead of 0.5.
        /// </summary>
        public static event hook_SamplePosition_Vector3_refNavMeshHit_float_int SamplePosition_Vector3_refNavMeshHit_float_int {
            add
            {
                // Entries read (Vector3, NavMeshHit&, float, int). The by-ref hit sits in second
                // position, matching the declared parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SamplePosition_Vector3_refNavMeshHit_float_int>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SamplePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SamplePosition_Vector3_refNavMeshHit_float_int>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SamplePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Filter overload of SamplePosition. Its Type[] differs from the int overload's only in
        /// the last entry.
        /// </summary>
        public static event hook_SamplePosition_Vector3_refNavMeshHit_float_NavMeshQueryFilter SamplePosition_Vector3_refNavMeshHit_float_NavMeshQueryFilter {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SamplePosition_Vector3_refNavMeshHit_float_NavMeshQueryFilter>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SamplePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.AI.NavMeshQueryFilter) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SamplePosition_Vector3_refNavMeshHit_float_NavMeshQueryFilter>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SamplePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.AI.NavMeshQueryFilter) }, null), value);
            }
        }
        /// <summary>
        /// Takes (int areaIndex, float cost) and returns nothing. A handler can clamp or rewrite
        /// cost before calling orig, and that changes what the target stores.
        /// </summary>
        public static event hook_SetAreaCost SetAreaCost {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAreaCost>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetAreaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAreaCost>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetAreaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Same (int, float) shape as SetAreaCost, but a separately named method and a separate
        /// hook.
        /// </summary>
        public static event hook_SetLayerCost SetLayerCost {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayerCost>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLayerCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayerCost>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLayerCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Takes a NavMeshLinkInstance and a bool. The bool parameter is called value in the
        /// delegates, which is unrelated to the value keyword inside these accessors.
        /// </summary>
        public static event hook_SetLinkActive SetLinkActive {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLinkActive>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLinkActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLinkActive>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLinkActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Second parameter is UnityEngine.Object. If typeof(object) were used, the lookup would
        /// search for a System.Object parameter and would not find this method.
        /// </summary>
        public static event hook_SetLinkOwner SetLinkOwner {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLinkOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLinkOwner>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance), typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// Takes an int linkHandle and a bool activated; it is the setter paired with
        /// IsOffMeshConnectionActive.
        /// </summary>
        public static event hook_SetOffMeshConnectionActive SetOffMeshConnectionActive {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOffMeshConnectionActive>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetOffMeshConnectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOffMeshConnectionActive>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetOffMeshConnectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless and void, so a handler decides only whether and when orig runs. If it
        /// never calls orig, the call does nothing.
        /// </summary>
        public static event hook_RemoveAllNavMeshData RemoveAllNavMeshData {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAllNavMeshData>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveAllNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAllNavMeshData>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveAllNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes a NavMeshLinkInstance handle and returns nothing. RemoveLinkInternal, with its int
        /// handle, is a different method and needs its own subscription.
        /// </summary>
        public static event hook_RemoveLink RemoveLink {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveLink>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveLink>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshLinkInstance) }, null), value);
            }
        }
        /// <summary>
        /// Takes a NavMeshDataInstance handle, void. It is the struct-handle counterpart of
        /// RemoveNavMeshDataInternal's int handle.
        /// </summary>
        public static event hook_RemoveNavMeshData RemoveNavMeshData {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveNavMeshData>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshDataInstance) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveNavMeshData>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AI.NavMeshDataInstance) }, null), value);
            }
        }
        /// <summary>
        /// Takes an int agentTypeID, void. Here the int is an agent type id, not an index.
        /// </summary>
        public static event hook_RemoveSettings RemoveSettings {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSettings>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSettings>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless and void, like RemoveAllNavMeshData; the empty Type[] picks the
        /// zero-parameter method.
        /// </summary>
        public static event hook_RestoreNavMesh RestoreNavMesh {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestoreNavMesh>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RestoreNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestoreNavMesh>(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RestoreNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Covers the nested delegate type UnityEngine.AI.NavMesh.OnNavMeshPreUpdate, not NavMesh
        /// methods. Every event in here reflects on that nested type, and its hook delegates take
        /// the delegate instance as self after orig. The events are indented one level less than
        /// the class nesting suggests; only the braces decide nesting.
        /// </summary>
        public static class OnNavMeshPreUpdate {
            /// <summary>
            /// Targets BeginInvoke(AsyncCallback, object), which returns the IAsyncResult that
            /// EndInvoke later takes back.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
            add
            {
                // typeof names the nested type through its full global:: path. Without global::,
                // the name would first resolve inside this On.UnityEngine.AI namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            }
            /// <summary>
            /// Hooks the delegate type's constructor instead of a method. Its (object, IntPtr)
            /// parameter list is the shape every delegate type's constructor has: a target object
            /// and a method pointer.
            /// </summary>
            public static event hook_ctor ctor {
            add
            {
                // GetConstructor drops the Static flag, so only instance constructors are
                // considered and a static type initializer cannot match. It takes no name string,
                // because constructors are found by parameter types alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
            }
            /// <summary>
            /// Targets EndInvoke(IAsyncResult), which returns void here because the delegate's
            /// Invoke returns void.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            }
            /// <summary>
            /// Targets the delegate's Invoke, which takes no arguments, so the hook gets only orig
            /// and self.
            /// </summary>
            public static event hook_Invoke Invoke {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke hook: receives orig, the delegate instance as self, and the IAsyncResult
            /// that BeginInvoke produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, global::System.IAsyncResult result);
            /// <summary>
            /// Invoke hook with nothing past self. If the handler never calls orig(self), the body
            /// that Invoke would run does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, object @object, System.IntPtr method);
            /// <summary>
            /// orig_ delegates list the target's parameters, self first for these instance members,
            /// with no leading orig argument. They are what a hook invokes to continue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self);
            /// <summary>
            /// orig_ counterpart for the constructor. Invoking it with the object and IntPtr
            /// unchanged lets construction proceed as if no hook were present.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, object @object, System.IntPtr method);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists but
        /// leaves them public. A lambda subscribed to an event infers its delegate type from the
        /// event, so callers rarely need to name these types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddLinkInternal(orig_AddLinkInternal orig, global::UnityEngine.AI.NavMeshLinkData link, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Returns a NavMeshLinkInstance. The usual handler returns orig(link), possibly after
        /// inspecting or altering link first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshLinkInstance hook_AddLink_NavMeshLinkData(orig_AddLink_NavMeshLinkData orig, global::UnityEngine.AI.NavMeshLinkData link);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshLinkInstance hook_AddLink_NavMeshLinkData_Vector3_Quaternion(orig_AddLink_NavMeshLinkData_Vector3_Quaternion orig, global::UnityEngine.AI.NavMeshLinkData link, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Returns int, like AddLinkInternal's hook. The handler's int becomes the target's result
        /// for whoever made the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddNavMeshDataInternal(orig_AddNavMeshDataInternal orig, global::UnityEngine.AI.NavMeshData navMeshData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddNavMeshDataTransformedInternal(orig_AddNavMeshDataTransformedInternal orig, global::UnityEngine.AI.NavMeshData navMeshData, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// One-argument AddNavMeshData hook. Its orig takes only navMeshData and returns the
        /// NavMeshDataInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshDataInstance hook_AddNavMeshData_NavMeshData(orig_AddNavMeshData_NavMeshData orig, global::UnityEngine.AI.NavMeshData navMeshData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshDataInstance hook_AddNavMeshData_NavMeshData_Vector3_Quaternion(orig_AddNavMeshData_NavMeshData_Vector3_Quaternion orig, global::UnityEngine.AI.NavMeshData navMeshData, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// No parameters besides orig. A handler that is empty except for orig() leaves the call's
        /// effect unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOffMeshLinks(orig_AddOffMeshLinks orig);
        /// <summary>
        /// bool result with a filter and a NavMeshPath. The NavMeshPath is passed as a reference,
        /// so anything the target writes into it is visible to the handler after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculatePath_Vector3_Vector3_NavMeshQueryFilter_NavMeshPath(orig_CalculatePath_Vector3_Vector3_NavMeshQueryFilter_NavMeshPath orig, global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.AI.NavMeshQueryFilter filter, global::UnityEngine.AI.NavMeshPath path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculatePath_Vector3_Vector3_int_NavMeshPath(orig_CalculatePath_Vector3_Vector3_int_NavMeshPath orig, global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, int areaMask, global::UnityEngine.AI.NavMeshPath path);
        /// <summary>
        /// Returns NavMeshTriangulation with no inputs, so a handler can only call orig or
        /// construct a value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshTriangulation hook_CalculateTriangulation(orig_CalculateTriangulation orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings hook_CreateSettings(orig_CreateSettings orig);
        /// <summary>
        /// The out hit means the handler must assign hit on every return path. Calling
        /// orig(sourcePosition, out hit, filter) assigns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestEdge_Vector3_refNavMeshHit_NavMeshQueryFilter(orig_FindClosestEdge_Vector3_refNavMeshHit_NavMeshQueryFilter orig, global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, global::UnityEngine.AI.NavMeshQueryFilter filter);
        /// <summary>
        /// int-mask twin of the delegate above. In this block the filter delegate is declared
        /// before the int one, and that order has no effect because each event names its delegate
        /// type directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestEdge_Vector3_refNavMeshHit_int(orig_FindClosestEdge_Vector3_refNavMeshHit_int orig, global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, int areaMask);
        /// <summary>
        /// float result from an int areaIndex. A handler returning, for example, 1.0 for every
        /// index would flatten all area costs as seen through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAreaCost(orig_GetAreaCost orig, int areaIndex);
        /// <summary>
        /// string in, int out. The handler sees areaName exactly as passed, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAreaFromName(orig_GetAreaFromName orig, string areaName);
        /// <summary>
        /// Returns string[]. If the handler returns the array from orig after changing it in place,
        /// callers see those changes too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetAreaNames(orig_GetAreaNames orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLayerCost(orig_GetLayerCost orig, int layer);
        /// <summary>
        /// Returns UnityEngine.Object for a link handle. A handler may return null, and callers
        /// then receive null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetLinkOwner(orig_GetLinkOwner orig, global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNavMeshLayerFromName(orig_GetNavMeshLayerFromName orig, string layerName);
        /// <summary>
        /// Settings by agentTypeID. Its signature is identical to the by-index hook below except
        /// for the parameter name, so the two delegate types are matched to their events only by
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings hook_GetSettingsByID(orig_GetSettingsByID orig, int agentTypeID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings hook_GetSettingsByIndex(orig_GetSettingsByIndex orig, int index);
        /// <summary>
        /// int count with no inputs. This count bounds loops that callers run over
        /// GetSettingsByIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSettingsCount(orig_GetSettingsCount orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSettingsNameFromID(orig_GetSettingsNameFromID orig, int agentTypeID);
        /// <summary>
        /// linkID in, UnityEngine.Object out. It mirrors hook_InternalGetOwner, which takes dataID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_InternalGetLinkOwner(orig_InternalGetLinkOwner orig, int linkID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_InternalGetOwner(orig_InternalGetOwner orig, int dataID);
        /// <summary>
        /// Two ints and a bool result. The order linkID then ownerID matches the Type[] { int, int
        /// } used to find the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InternalSetLinkOwner(orig_InternalSetLinkOwner orig, int linkID, int ownerID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InternalSetOwner(orig_InternalSetOwner orig, int dataID, int ownerID);
        /// <summary>
        /// Three bool-returning NavMeshLinkInstance hooks follow in turn; each receives the handle
        /// by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLinkActive(orig_IsLinkActive orig, global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLinkOccupied(orig_IsLinkOccupied orig, global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLinkValid(orig_IsLinkValid orig, global::UnityEngine.AI.NavMeshLinkInstance handle);
        /// <summary>
        /// int linkHandle in, bool out. This parameter is named linkHandle, while the neighbouring
        /// occupied query calls its int handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOffMeshConnectionActive(orig_IsOffMeshConnectionActive orig, int linkHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOffMeshConnectionOccupied(orig_IsOffMeshConnectionOccupied orig, int handle);
        /// <summary>
        /// int handle in, bool out. It shares its full signature with hook_IsValidNavMeshDataHandle
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidLinkHandle(orig_IsValidLinkHandle orig, int handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidNavMeshDataHandle(orig_IsValidNavMeshDataHandle orig, int handle);
        /// <summary>
        /// Raycast with a filter and out hit. A handler must assign hit before returning, as with
        /// every out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refNavMeshHit_NavMeshQueryFilter(orig_Raycast_Vector3_Vector3_refNavMeshHit_NavMeshQueryFilter orig, global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, out global::UnityEngine.AI.NavMeshHit hit, global::UnityEngine.AI.NavMeshQueryFilter filter);
        /// <summary>
        /// Raycast with an int mask. It follows the same out rule as the filter delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refNavMeshHit_int(orig_Raycast_Vector3_Vector3_refNavMeshHit_int orig, global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, out global::UnityEngine.AI.NavMeshHit hit, int areaMask);
        /// <summary>
        /// No inputs and void. A handler controls only whether orig() runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllNavMeshData(orig_RemoveAllNavMeshData orig);
        /// <summary>
        /// Takes a NavMeshLinkInstance handle and returns nothing, so it has no result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveLink(orig_RemoveLink orig, global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveLinkInternal(orig_RemoveLinkInternal orig, int handle);
        /// <summary>
        /// NavMeshDataInstance handle, void. Its int-handle sibling is
        /// hook_RemoveNavMeshDataInternal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveNavMeshData(orig_RemoveNavMeshData orig, global::UnityEngine.AI.NavMeshDataInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveNavMeshDataInternal(orig_RemoveNavMeshDataInternal orig, int handle);
        /// <summary>
        /// int agentTypeID, void. It has the same id kind as hook_GetSettingsByID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSettings(orig_RemoveSettings orig, int agentTypeID);
        /// <summary>
        /// No inputs and void, like hook_RemoveAllNavMeshData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreNavMesh(orig_RestoreNavMesh orig);
        /// <summary>
        /// float maxDistance and a filter. Out hit must be assigned before the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SamplePosition_Vector3_refNavMeshHit_float_NavMeshQueryFilter(orig_SamplePosition_Vector3_refNavMeshHit_float_NavMeshQueryFilter orig, global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, float maxDistance, global::UnityEngine.AI.NavMeshQueryFilter filter);
        /// <summary>
        /// float maxDistance and an int mask. The parameter order is position, out hit, distance,
        /// mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SamplePosition_Vector3_refNavMeshHit_float_int(orig_SamplePosition_Vector3_refNavMeshHit_float_int orig, global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, float maxDistance, int areaMask);
        /// <summary>
        /// The handler gets (areaIndex, cost) and passes whichever pair it chooses on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAreaCost(orig_SetAreaCost orig, int areaIndex, float cost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayerCost(orig_SetLayerCost orig, int layer, float cost);
        /// <summary>
        /// The bool is called value here; inside a lambda it is an ordinary parameter with no link
        /// to accessor value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLinkActive(orig_SetLinkActive orig, global::UnityEngine.AI.NavMeshLinkInstance handle, bool value);
        /// <summary>
        /// owner is UnityEngine.Object. A handler may pass a different owner, or null, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLinkOwner(orig_SetLinkOwner orig, global::UnityEngine.AI.NavMeshLinkInstance handle, global::UnityEngine.Object owner);
        /// <summary>
        /// int linkHandle and bool activated, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOffMeshConnectionActive(orig_SetOffMeshConnectionActive orig, int linkHandle, bool activated);
        /// <summary>
        /// Both arrays are out parameters, so the handler must assign vertices and indices before
        /// returning, normally via orig(out vertices, out indices).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Triangulate(orig_Triangulate orig, out global::UnityEngine.Vector3[] vertices, out int[] indices);

        /// <summary>
        /// Each orig_ delegate equals its hook_ twin minus the leading orig parameter. The hook
        /// receives one, and calling it with (link, position, rotation) continues into the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddLinkInternal(global::UnityEngine.AI.NavMeshLinkData link, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Calling this with link returns the NavMeshLinkInstance the target produces, which a hook
        /// usually passes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshLinkInstance orig_AddLink_NavMeshLinkData(global::UnityEngine.AI.NavMeshLinkData link);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshLinkInstance orig_AddLink_NavMeshLinkData_Vector3_Quaternion(global::UnityEngine.AI.NavMeshLinkData link, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Single navMeshData in, int out, matching the hook's return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddNavMeshDataInternal(global::UnityEngine.AI.NavMeshData navMeshData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddNavMeshDataTransformedInternal(global::UnityEngine.AI.NavMeshData navMeshData, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// One-argument AddNavMeshData continuation returning NavMeshDataInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshDataInstance orig_AddNavMeshData_NavMeshData(global::UnityEngine.AI.NavMeshData navMeshData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshDataInstance orig_AddNavMeshData_NavMeshData_Vector3_Quaternion(global::UnityEngine.AI.NavMeshData navMeshData, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Zero-argument continuation; calling orig() is the whole of a pass-through handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOffMeshLinks();
        /// <summary>
        /// Continuation for the filter CalculatePath. It writes into path and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CalculatePath_Vector3_Vector3_NavMeshQueryFilter_NavMeshPath(global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.AI.NavMeshQueryFilter filter, global::UnityEngine.AI.NavMeshPath path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CalculatePath_Vector3_Vector3_int_NavMeshPath(global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, int areaMask, global::UnityEngine.AI.NavMeshPath path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshTriangulation orig_CalculateTriangulation();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings orig_CreateSettings();
        /// <summary>
        /// Continuation with out hit. Calling it satisfies the hook's own out obligation when hit
        /// is passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindClosestEdge_Vector3_refNavMeshHit_NavMeshQueryFilter(global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, global::UnityEngine.AI.NavMeshQueryFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindClosestEdge_Vector3_refNavMeshHit_int(global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, int areaMask);
        /// <summary>
        /// Continuation that returns the float cost for an int areaIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAreaCost(int areaIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAreaFromName(string areaName);
        /// <summary>
        /// Continuation returning the string[] of names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetAreaNames();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLayerCost(int layer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetLinkOwner(global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNavMeshLayerFromName(string layerName);
        /// <summary>
        /// Continuation for settings by agentTypeID, returning NavMeshBuildSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings orig_GetSettingsByID(int agentTypeID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings orig_GetSettingsByIndex(int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSettingsCount();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSettingsNameFromID(int agentTypeID);
        /// <summary>
        /// Continuation taking an int linkID and returning UnityEngine.Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_InternalGetLinkOwner(int linkID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_InternalGetOwner(int dataID);
        /// <summary>
        /// Continuation taking linkID then ownerID and returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InternalSetLinkOwner(int linkID, int ownerID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InternalSetOwner(int dataID, int ownerID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLinkActive(global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLinkOccupied(global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLinkValid(global::UnityEngine.AI.NavMeshLinkInstance handle);
        /// <summary>
        /// Continuation for the int-handle active query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOffMeshConnectionActive(int linkHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOffMeshConnectionOccupied(int handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidLinkHandle(int handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidNavMeshDataHandle(int handle);
        /// <summary>
        /// Raycast continuation with a filter; hit comes back out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_refNavMeshHit_NavMeshQueryFilter(global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, out global::UnityEngine.AI.NavMeshHit hit, global::UnityEngine.AI.NavMeshQueryFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_refNavMeshHit_int(global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, out global::UnityEngine.AI.NavMeshHit hit, int areaMask);
        /// <summary>
        /// Zero-argument continuation for removing all data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllNavMeshData();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveLink(global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveLinkInternal(int handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveNavMeshData(global::UnityEngine.AI.NavMeshDataInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveNavMeshDataInternal(int handle);
        /// <summary>
        /// Continuation that takes an int agentTypeID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSettings(int agentTypeID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreNavMesh();
        /// <summary>
        /// SamplePosition continuation with a filter; hit comes back out and the bool tells the
        /// hook the target's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SamplePosition_Vector3_refNavMeshHit_float_NavMeshQueryFilter(global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, float maxDistance, global::UnityEngine.AI.NavMeshQueryFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SamplePosition_Vector3_refNavMeshHit_float_int(global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, float maxDistance, int areaMask);
        /// <summary>
        /// Continuation that receives the area index and cost the hook chose to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAreaCost(int areaIndex, float cost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayerCost(int layer, float cost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLinkActive(global::UnityEngine.AI.NavMeshLinkInstance handle, bool value);
        /// <summary>
        /// Continuation taking a NavMeshLinkInstance and a UnityEngine.Object owner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLinkOwner(global::UnityEngine.AI.NavMeshLinkInstance handle, global::UnityEngine.Object owner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOffMeshConnectionActive(int linkHandle, bool activated);
        /// <summary>
        /// Triangulate continuation. Both arrays come back through out, so a hook can read them
        /// after the call and replace either before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Triangulate(out global::UnityEngine.Vector3[] vertices, out int[] indices);
    }
}
#pragma warning restore CS0067
#pragma warning restore CS0108 // hides inherited member
