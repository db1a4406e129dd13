/*
 * Lets game code attach hooks to a few navigation-mesh methods and constructors from the Unity
 * engine, without changing the engine itself. Each target has two events, one in the On namespace
 * and one in the IL namespace. On events take detour delegates through HookEndpointManager.Add and
 * Remove, and IL events take IL manipulators through Modify and Unmodify. Every accessor finds its
 * target again by reflection, by name and exact parameter types, and passes it with the caller's
 * delegate to HookEndpointManager. The IL events use the matching On delegate type as the generic
 * argument, so both sides describe the same target with the same signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.AI
{
    public static partial class OffMeshLink
    {
        /// <summary>
        /// Subscribing installs a detour on OffMeshLink.UpdatePositions; the handler's type is the
        /// nested hook_UpdatePositions delegate, which fixes the parameters the detour receives.
        /// </summary>
        public static event OffMeshLink.hook_UpdatePositions UpdatePositions
        {
            add
            {
                // The empty Type array makes GetMethod select only the overload with no
                // parameters. The flags admit public and non-public instance methods, so the
                // lookup also succeeds if the engine method is not public.
                HookEndpointManager.Add<OffMeshLink.hook_UpdatePositions>(typeof(global::UnityEngine.AI.OffMeshLink).GetMethod("UpdatePositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so it has to use the same name,
                // flags and parameter types as the add accessor. Pass the same delegate that was
                // added to undo that registration.
                HookEndpointManager.Remove<OffMeshLink.hook_UpdatePositions>(typeof(global::UnityEngine.AI.OffMeshLink).GetMethod("UpdatePositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The event named ctor hooks the parameterless instance constructor rather than a named
        /// method, so handlers run when an OffMeshLink is constructed that way.
        /// </summary>
        public static event OffMeshLink.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the constructor with no
                // parameters, found with the same public and non-public instance flags used for
                // methods.
                HookEndpointManager.Add<OffMeshLink.hook_ctor>(typeof(global::UnityEngine.AI.OffMeshLink).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OffMeshLink.hook_ctor>(typeof(global::UnityEngine.AI.OffMeshLink).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.AI
{
    /// <summary>
    /// This class mirrors the On class of the same name, but its events rewrite the body of the
    /// target instead of wrapping calls to it.
    /// </summary>
    public static class OffMeshLink
    {
        /// <summary>
        /// A handler is an ILContext.Manipulator, which receives the IL of UpdatePositions to edit,
        /// rather than a delegate that is called in its place.
        /// </summary>
        public static event ILContext.Manipulator UpdatePositions
        {
            add
            {
                // Modify is given the On delegate type hook_UpdatePositions as its generic
                // argument, so the manipulator is registered against the same target and signature
                // as On.OffMeshLink.UpdatePositions.
                HookEndpointManager.Modify<On.UnityEngine.AI.OffMeshLink.hook_UpdatePositions>(typeof(global::UnityEngine.AI.OffMeshLink).GetMethod("UpdatePositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.OffMeshLink.hook_UpdatePositions>(typeof(global::UnityEngine.AI.OffMeshLink).GetMethod("UpdatePositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This event edits the IL of the parameterless OffMeshLink constructor, the same target
        /// that On.OffMeshLink.ctor detours.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AI.OffMeshLink.hook_ctor>(typeof(global::UnityEngine.AI.OffMeshLink).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.OffMeshLink.hook_ctor>(typeof(global::UnityEngine.AI.OffMeshLink).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.UnityEngine.AI
{
    public static partial class NavMeshData
    {
        /// <summary>
        /// This event hooks the NavMeshData constructor with no parameters; ctor_int below hooks
        /// the overload that takes one int.
        /// </summary>
        public static event NavMeshData.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<NavMeshData.hook_ctor>(typeof(global::UnityEngine.AI.NavMeshData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NavMeshData.hook_ctor>(typeof(global::UnityEngine.AI.NavMeshData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The _int suffix separates this overload by its parameter type. Its handler type,
        /// hook_ctor_int, is a different delegate from hook_ctor, so handlers for the two
        /// constructors cannot be swapped.
        /// </summary>
        public static event NavMeshData.hook_ctor_int ctor_int
        {
            add
            {
                // The single typeof(int) entry matches only the constructor whose one parameter is
                // an int. A constructor with different parameters would not match.
                HookEndpointManager.Add<NavMeshData.hook_ctor_int>(typeof(global::UnityEngine.AI.NavMeshData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NavMeshData.hook_ctor_int>(typeof(global::UnityEngine.AI.NavMeshData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.AI
{
    /// <summary>
    /// These events are the IL counterparts of the two NavMeshData constructor events above, with
    /// the same constructor lookups.
    /// </summary>
    public static class NavMeshData
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshData.hook_ctor>(typeof(global::UnityEngine.AI.NavMeshData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshData.hook_ctor>(typeof(global::UnityEngine.AI.NavMeshData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The lookup here matches On.NavMeshData.ctor_int, with one int parameter and the same
        /// flags, so both forms of hooking reach the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_int
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshData.hook_ctor_int>(typeof(global::UnityEngine.AI.NavMeshData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshData.hook_ctor_int>(typeof(global::UnityEngine.AI.NavMeshData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
        }
    }
}
namespace On.UnityEngine.AI
{
    public static partial class NavMeshDataInstance
    {
        /// <summary>
        /// This event detours the parameterless instance method Remove of NavMeshDataInstance. The
        /// event is itself named Remove, which is separate from the remove accessor below it.
        /// </summary>
        public static event NavMeshDataInstance.hook_Remove Remove
        {
            add
            {
                HookEndpointManager.Add<NavMeshDataInstance.hook_Remove>(typeof(global::UnityEngine.AI.NavMeshDataInstance).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NavMeshDataInstance.hook_Remove>(typeof(global::UnityEngine.AI.NavMeshDataInstance).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.AI
{
    /// <summary>
    /// This event edits the IL of NavMeshDataInstance.Remove, found with the same lookup as the On
    /// event above.
    /// </summary>
    public static class NavMeshDataInstance
    {
        public static event ILContext.Manipulator Remove
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshDataInstance.hook_Remove>(typeof(global::UnityEngine.AI.NavMeshDataInstance).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshDataInstance.hook_Remove>(typeof(global::UnityEngine.AI.NavMeshDataInstance).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.UnityEngine.AI
{
    public static partial class NavMeshLinkInstance
    {
        /// <summary>
        /// This event detours NavMeshLinkInstance.Remove with no parameters; it has the same shape
        /// as the NavMeshDataInstance hook but a separate delegate type and target type.
        /// </summary>
        public static event NavMeshLinkInstance.hook_Remove Remove
        {
            add
            {
                HookEndpointManager.Add<NavMeshLinkInstance.hook_Remove>(typeof(global::UnityEngine.AI.NavMeshLinkInstance).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NavMeshLinkInstance.hook_Remove>(typeof(global::UnityEngine.AI.NavMeshLinkInstance).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.AI
{
    /// <summary>
    /// This event edits the IL of NavMeshLinkInstance.Remove, keyed by the On delegate type
    /// hook_Remove nested in On.NavMeshLinkInstance.
    /// </summary>
    public static class NavMeshLinkInstance
    {
        public static event ILContext.Manipulator Remove
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshLinkInstance.hook_Remove>(typeof(global::UnityEngine.AI.NavMeshLinkInstance).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshLinkInstance.hook_Remove>(typeof(global::UnityEngine.AI.NavMeshLinkInstance).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.UnityEngine.AI
{
    public static partial class NavMeshQueryFilter
    {
        /// <summary>
        /// This event detours NavMeshQueryFilter.GetAreaCost, the overload that takes one int
        /// argument.
        /// </summary>
        public static event NavMeshQueryFilter.hook_GetAreaCost GetAreaCost
        {
            add
            {
                // The parameter array holds only typeof(int), so only the one-argument GetAreaCost
                // matches; an overload with other parameters would not be hooked.
                HookEndpointManager.Add<NavMeshQueryFilter.hook_GetAreaCost>(typeof(global::UnityEngine.AI.NavMeshQueryFilter).GetMethod("GetAreaCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NavMeshQueryFilter.hook_GetAreaCost>(typeof(global::UnityEngine.AI.NavMeshQueryFilter).GetMethod("GetAreaCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// This event detours NavMeshQueryFilter.SetAreaCost, the overload whose parameters are an
        /// int followed by a float.
        /// </summary>
        public static event NavMeshQueryFilter.hook_SetAreaCost SetAreaCost
        {
            add
            {
                // The order in the Type array matters: the lookup matches (int, float) and would
                // not match a method declared as (float, int).
                HookEndpointManager.Add<NavMeshQueryFilter.hook_SetAreaCost>(typeof(global::UnityEngine.AI.NavMeshQueryFilter).GetMethod("SetAreaCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<NavMeshQueryFilter.hook_SetAreaCost>(typeof(global::UnityEngine.AI.NavMeshQueryFilter).GetMethod("SetAreaCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.AI
{
    /// <summary>
    /// These events are the IL counterparts of the two NavMeshQueryFilter events above, with
    /// identical reflection lookups.
    /// </summary>
    public static class NavMeshQueryFilter
    {
        public static event ILContext.Manipulator GetAreaCost
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshQueryFilter.hook_GetAreaCost>(typeof(global::UnityEngine.AI.NavMeshQueryFilter).GetMethod("GetAreaCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshQueryFilter.hook_GetAreaCost>(typeof(global::UnityEngine.AI.NavMeshQueryFilter).GetMethod("GetAreaCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here rewrites the IL of SetAreaCost(int, float), the same method
        /// that On.NavMeshQueryFilter.SetAreaCost detours.
        /// </summary>
        public static event ILContext.Manipulator SetAreaCost
        {
            add
            {
                // The inline array { typeof(int), typeof(float) } is the same signature that the
                // On accessors write across several lines.
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshQueryFilter.hook_SetAreaCost>(typeof(global::UnityEngine.AI.NavMeshQueryFilter).GetMethod("SetAreaCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                // Unmodify uses the same generic argument and lookup as Modify so that it
                // addresses the same registration; passing a different manipulator instance would
                // not undo the one that was added.
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshQueryFilter.hook_SetAreaCost>(typeof(global::UnityEngine.AI.NavMeshQueryFilter).GetMethod("SetAreaCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(float) }, null), value);
            }
        }
    }
}
