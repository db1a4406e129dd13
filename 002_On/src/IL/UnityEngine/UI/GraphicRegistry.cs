/*
 * Lets callers rewrite the IL of members of UnityEngine.UI.GraphicRegistry by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds the target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument names the matching
 * On.UnityEngine.UI.GraphicRegistry hook delegate type, which ties each IL event to its detour
 * counterpart. No state is kept in this class, because HookEndpointManager holds the
 * registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.UI;

/// <summary>
/// Holds one event per hooked member. Each event is named after the method it targets, except ctor,
/// which targets the constructor.
/// </summary>
public static class GraphicRegistry
{
    /// <summary>
    /// Targets the parameterless instance constructor. The empty Type array matches only a
    /// constructor with no parameters, and the NonPublic flag lets a non-public constructor be
    /// found.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The constructor is looked up again on every add and remove rather than cached, so each
        // accessor resolves its ConstructorInfo independently.
        add => HookEndpointManager.Modify<On.UnityEngine.UI.GraphicRegistry.hook_ctor>(typeof(global::UnityEngine.UI.GraphicRegistry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        // Unmodify must receive the same delegate instance that was passed to Modify. A new lambda
        // with an identical body is a different reference and would not detach the earlier
        // manipulator.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.GraphicRegistry.hook_ctor>(typeof(global::UnityEngine.UI.GraphicRegistry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Hooks the static RegisterGraphicForCanvas(Canvas, Graphic). The explicit parameter-type
    /// array selects this exact signature, so an overload with different parameters would not be
    /// chosen.
    /// </summary>
    public static event ILContext.Manipulator RegisterGraphicForCanvas
    {
        add => HookEndpointManager.Modify<On.UnityEngine.UI.GraphicRegistry.hook_RegisterGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("RegisterGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.GraphicRegistry.hook_RegisterGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("RegisterGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
    }

    /// <summary>
    /// Follows the same pattern for the raycast registration method, which also takes a Canvas and
    /// then a Graphic, in that order.
    /// </summary>
    public static event ILContext.Manipulator RegisterRaycastGraphicForCanvas
    {
        add => HookEndpointManager.Modify<On.UnityEngine.UI.GraphicRegistry.hook_RegisterRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("RegisterRaycastGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.GraphicRegistry.hook_RegisterRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("RegisterRaycastGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
    }

    /// <summary>
    /// The unregister, disable and register events all use the same Static | Public | NonPublic
    /// flags. A method with one of these names is therefore found whatever its access level, but
    /// only if it is static.
    /// </summary>
    public static event ILContext.Manipulator UnregisterGraphicForCanvas
    {
        add => HookEndpointManager.Modify<On.UnityEngine.UI.GraphicRegistry.hook_UnregisterGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("UnregisterGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.GraphicRegistry.hook_UnregisterGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("UnregisterGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
    }

    /// <summary>
    /// The raycast variants are separate methods, so each needs its own event; hooking the plain
    /// variant does not touch the raycast one.
    /// </summary>
    public static event ILContext.Manipulator UnregisterRaycastGraphicForCanvas
    {
        add => HookEndpointManager.Modify<On.UnityEngine.UI.GraphicRegistry.hook_UnregisterRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("UnregisterRaycastGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.GraphicRegistry.hook_UnregisterRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("UnregisterRaycastGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
    }

    public static event ILContext.Manipulator DisableGraphicForCanvas
    {
        add => HookEndpointManager.Modify<On.UnityEngine.UI.GraphicRegistry.hook_DisableGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("DisableGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.GraphicRegistry.hook_DisableGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("DisableGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
    }

    /// <summary>
    /// As with every two-parameter lookup here, the order of the array matters. A (Graphic, Canvas)
    /// array would not match the (Canvas, Graphic) signature.
    /// </summary>
    public static event ILContext.Manipulator DisableRaycastGraphicForCanvas
    {
        add => HookEndpointManager.Modify<On.UnityEngine.UI.GraphicRegistry.hook_DisableRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("DisableRaycastGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.GraphicRegistry.hook_DisableRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("DisableRaycastGraphicForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
    }

    /// <summary>
    /// GetGraphicsForCanvas and GetRaycastableGraphicsForCanvas are matched by a single Canvas
    /// parameter, unlike the two-parameter methods above. The lookup succeeds only while that stays
    /// the method's whole parameter list.
    /// </summary>
    public static event ILContext.Manipulator GetGraphicsForCanvas
    {
        add => HookEndpointManager.Modify<On.UnityEngine.UI.GraphicRegistry.hook_GetGraphicsForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("GetGraphicsForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.GraphicRegistry.hook_GetGraphicsForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("GetGraphicsForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
    }

    public static event ILContext.Manipulator GetRaycastableGraphicsForCanvas
    {
        // The add and remove lookups are identical text. If one is edited, the other must be
        // edited the same way so that removal resolves the same method that was modified.
        add => HookEndpointManager.Modify<On.UnityEngine.UI.GraphicRegistry.hook_GetRaycastableGraphicsForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("GetRaycastableGraphicsForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.GraphicRegistry.hook_GetRaycastableGraphicsForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("GetRaycastableGraphicsForCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
    }
}
