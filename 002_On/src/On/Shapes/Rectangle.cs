/*
 * Exposes static events that attach and detach MonoMod hooks on the instance methods and the
 * parameterless constructor of Shapes.Rectangle. Subscribing with += finds the target member by
 * reflection and passes it, with the handler delegate, to HookEndpointManager.Add. Unsubscribing
 * with -= repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here, and
 * each add or remove does its own lookup, so a handler detaches only when remove resolves the same
 * member that add did.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using Shapes;
namespace On.Shapes
{
    public static partial class Rectangle
    {
        /// <summary>
        /// The flags include Public and NonPublic, so the hook reaches GetBounds_Internal whatever
        /// its visibility. They leave out Static, so only an instance method of that name is found.
        /// </summary>
        public static event hook_GetBounds_Internal GetBounds_Internal
        {
            // The empty Type array selects only the overload with no parameters, so a
            // GetBounds_Internal overload taking arguments would not match this lookup.
            add => HookEndpointManager.Add<hook_GetBounds_Internal>(typeof(global::Shapes.Rectangle).GetMethod("GetBounds_Internal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            // Remove repeats the name, flags and parameter list used by add. If one side is edited
            // alone, removal targets a different member or none, and the handler stays attached.
            remove => HookEndpointManager.Remove<hook_GetBounds_Internal>(typeof(global::Shapes.Rectangle).GetMethod("GetBounds_Internal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks GetMaterials with the same instance, any-visibility, no-parameter lookup. The
        /// hook_GetMaterials delegate carries the caller's handler to HookEndpointManager.
        /// </summary>
        public static event hook_GetMaterials GetMaterials
        {
            add => HookEndpointManager.Add<hook_GetMaterials>(typeof(global::Shapes.Rectangle).GetMethod("GetMaterials", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::Shapes.Rectangle).GetMethod("GetMaterials", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Works the same way as the events above, resolving GetNetDashSpacing by exact name with
        /// no parameters.
        /// </summary>
        public static event hook_GetNetDashSpacing GetNetDashSpacing
        {
            add => HookEndpointManager.Add<hook_GetNetDashSpacing>(typeof(global::Shapes.Rectangle).GetMethod("GetNetDashSpacing", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetNetDashSpacing>(typeof(global::Shapes.Rectangle).GetMethod("GetNetDashSpacing", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Resolves GetPositioningRect. GetMethod compares names exactly, so this never binds a
        /// similarly named member.
        /// </summary>
        public static event hook_GetPositioningRect GetPositioningRect
        {
            add => HookEndpointManager.Add<hook_GetPositioningRect>(typeof(global::Shapes.Rectangle).GetMethod("GetPositioningRect", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetPositioningRect>(typeof(global::Shapes.Rectangle).GetMethod("GetPositioningRect", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Unlike the other lookups here, this one passes typeof(bool), so it binds only the
        /// SetAllDashValues overload whose single parameter is a bool.
        /// </summary>
        public static event hook_SetAllDashValues SetAllDashValues
        {
            // GetMethod matches the whole parameter list. For example, if a parameterless
            // SetAllDashValues also existed, this lookup would still pick the bool overload.
            add => HookEndpointManager.Add<hook_SetAllDashValues>(typeof(global::Shapes.Rectangle).GetMethod("SetAllDashValues", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(bool)}, null), value);
            // This must keep typeof(bool) in step with add, or -= would look for a different
            // overload.
            remove => HookEndpointManager.Remove<hook_SetAllDashValues>(typeof(global::Shapes.Rectangle).GetMethod("SetAllDashValues", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Resolves SetAllMaterialProperties as an instance method taking no parameters.
        /// </summary>
        public static event hook_SetAllMaterialProperties SetAllMaterialProperties
        {
            add => HookEndpointManager.Add<hook_SetAllMaterialProperties>(typeof(global::Shapes.Rectangle).GetMethod("SetAllMaterialProperties", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetAllMaterialProperties>(typeof(global::Shapes.Rectangle).GetMethod("SetAllMaterialProperties", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Resolves SetFillProperties with the same instance, any-visibility, no-parameter lookup.
        /// </summary>
        public static event hook_SetFillProperties SetFillProperties
        {
            add => HookEndpointManager.Add<hook_SetFillProperties>(typeof(global::Shapes.Rectangle).GetMethod("SetFillProperties", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetFillProperties>(typeof(global::Shapes.Rectangle).GetMethod("SetFillProperties", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// UpdateRectPositioning and UpdateRectPositioningNow are separate members, and exact name
        /// matching keeps each event bound to its own method.
        /// </summary>
        public static event hook_UpdateRectPositioning UpdateRectPositioning
        {
            add => HookEndpointManager.Add<hook_UpdateRectPositioning>(typeof(global::Shapes.Rectangle).GetMethod("UpdateRectPositioning", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateRectPositioning>(typeof(global::Shapes.Rectangle).GetMethod("UpdateRectPositioning", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks UpdateRectPositioningNow only. A handler on the UpdateRectPositioning event does
        /// not see calls to this method unless one method calls the other.
        /// </summary>
        public static event hook_UpdateRectPositioningNow UpdateRectPositioningNow
        {
            add => HookEndpointManager.Add<hook_UpdateRectPositioningNow>(typeof(global::Shapes.Rectangle).GetMethod("UpdateRectPositioningNow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateRectPositioningNow>(typeof(global::Shapes.Rectangle).GetMethod("UpdateRectPositioningNow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets a constructor rather than a method, so the lookup below uses GetConstructor
        /// instead of GetMethod and takes no name.
        /// </summary>
        public static event hook_ctor ctor
        {
            // With Instance flags and an empty Type array, this resolves only the parameterless
            // instance constructor, public or not. Constructors that take arguments are not hooked
            // through this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.Rectangle).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            // Uses the same constructor lookup as add, so -= detaches the handler that +=
            // attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.Rectangle).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
    }
}
