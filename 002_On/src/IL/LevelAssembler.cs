/*
 * Exposes one static event for each member of the game's LevelAssembler class, so that a handler
 * added to an event becomes an IL manipulator on that member's method body through MonoMod's
 * HookEndpointManager. Each add accessor finds the target by reflection from its name and exact
 * parameter types, then passes the method and the handler to Modify. Each remove accessor repeats
 * the same lookup and passes both to Unmodify. Nothing is cached, so every subscription and every
 * unsubscription does a fresh reflection lookup. The generic argument of each call is the delegate
 * type of the same name nested in On.LevelAssembler.
 */
namespace IL;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using global::UnityEngine;
using System;
using System.Reflection;

/// <summary>
/// Holds no fields of its own; all registration state lives in HookEndpointManager, which receives
/// the resolved method and the handler on each call.
/// </summary>
public static class LevelAssembler {
    /// <summary>
    /// Lookups match public and non-public instance members only; Static is absent, so with these
    /// flags GetMethod would return null for a static member of the target type.
    /// </summary>
    private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Awake takes no parameters, so the empty type array selects the parameterless overload; a
    /// handler here rewrites the IL of that method rather than wrapping the call.
    /// </summary>
    public static event ILContext.Manipulator Awake {
        // global:: is required because inside namespace IL the bare name LevelAssembler would
        // resolve to this wrapper class instead of the game's type.
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_Awake>(typeof(global::LevelAssembler).GetMethod("Awake", HookFlags, null, [], null), value);
        // Removal repeats the lookup and must receive the same delegate instance that was added,
        // since Unmodify is given the method and handler pair to undo.
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_Awake>(typeof(global::LevelAssembler).GetMethod("Awake", HookFlags, null, [], null), value);
    }
    public static event ILContext.Manipulator ConfigAssembler {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_ConfigAssembler>(typeof(global::LevelAssembler).GetMethod("ConfigAssembler", HookFlags, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_ConfigAssembler>(typeof(global::LevelAssembler).GetMethod("ConfigAssembler", HookFlags, null, [], null), value);
    }
    /// <summary>
    /// GetLevel is matched on its full signature of int, GameObject, int and float in that order;
    /// if the game's method changes any of these types or their order, GetMethod finds nothing.
    /// </summary>
    public static event ILContext.Manipulator GetLevel {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetLevel>(typeof(global::LevelAssembler).GetMethod("GetLevel", HookFlags, null, [typeof(int), typeof(GameObject), typeof(int), typeof(float)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetLevel>(typeof(global::LevelAssembler).GetMethod("GetLevel", HookFlags, null, [typeof(int), typeof(GameObject), typeof(int), typeof(float)], null), value);
    }
    /// <summary>
    /// System.Random is written out because System and UnityEngine are both imported and each
    /// declares a Random type, so the bare name would be ambiguous and fail to compile.
    /// </summary>
    public static event ILContext.Manipulator GetAdditionalProps {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetAdditionalProps>(typeof(global::LevelAssembler).GetMethod("GetAdditionalProps", HookFlags, null, [typeof(int), typeof(GameObject), typeof(System.Random)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetAdditionalProps>(typeof(global::LevelAssembler).GetMethod("GetAdditionalProps", HookFlags, null, [typeof(int), typeof(GameObject), typeof(System.Random)], null), value);
    }
    public static event ILContext.Manipulator GetAdditionalPropGroups {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetAdditionalPropGroups>(typeof(global::LevelAssembler).GetMethod("GetAdditionalPropGroups", HookFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetAdditionalPropGroups>(typeof(global::LevelAssembler).GetMethod("GetAdditionalPropGroups", HookFlags, null, [typeof(GameObject)], null), value);
    }
    public static event ILContext.Manipulator GetKeyPropPresets {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetKeyPropPresets>(typeof(global::LevelAssembler).GetMethod("GetKeyPropPresets", HookFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetKeyPropPresets>(typeof(global::LevelAssembler).GetMethod("GetKeyPropPresets", HookFlags, null, [typeof(GameObject)], null), value);
    }
    /// <summary>
    /// GetAdditionalNoise has two overloads in the game type; the suffix in this event's name and
    /// the int, GameObject, System.Random parameter array pick the three-argument one.
    /// </summary>
    public static event ILContext.Manipulator GetAdditionalNoise_int_GameObject_Random {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetAdditionalNoise_int_GameObject_Random>(typeof(global::LevelAssembler).GetMethod("GetAdditionalNoise", HookFlags, null, [typeof(int), typeof(GameObject), typeof(System.Random)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetAdditionalNoise_int_GameObject_Random>(typeof(global::LevelAssembler).GetMethod("GetAdditionalNoise", HookFlags, null, [typeof(int), typeof(GameObject), typeof(System.Random)], null), value);
    }
    /// <summary>
    /// Selects the GetAdditionalNoise overload that takes only a GameObject; subscribing here
    /// leaves the three-argument overload's IL unchanged.
    /// </summary>
    public static event ILContext.Manipulator GetAdditionalNoise_GameObject {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetAdditionalNoise_GameObject>(typeof(global::LevelAssembler).GetMethod("GetAdditionalNoise", HookFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetAdditionalNoise_GameObject>(typeof(global::LevelAssembler).GetMethod("GetAdditionalNoise", HookFlags, null, [typeof(GameObject)], null), value);
    }
    public static event ILContext.Manipulator GetGenObject {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetGenObject>(typeof(global::LevelAssembler).GetMethod("GetGenObject", HookFlags, null, [typeof(int), typeof(GameObject), typeof(System.Random)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetGenObject>(typeof(global::LevelAssembler).GetMethod("GetGenObject", HookFlags, null, [typeof(int), typeof(GameObject), typeof(System.Random)], null), value);
    }
    public static event ILContext.Manipulator GetGenObjects {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetGenObjects>(typeof(global::LevelAssembler).GetMethod("GetGenObjects", HookFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetGenObjects>(typeof(global::LevelAssembler).GetMethod("GetGenObjects", HookFlags, null, [typeof(GameObject)], null), value);
    }
    public static event ILContext.Manipulator GetCategory {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetCategory>(typeof(global::LevelAssembler).GetMethod("GetCategory", HookFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetCategory>(typeof(global::LevelAssembler).GetMethod("GetCategory", HookFlags, null, [typeof(GameObject)], null), value);
    }
    /// <summary>
    /// RatioToProbability is looked up with a single float parameter, and it is the only
    /// parameterised target in this class with no GameObject argument.
    /// </summary>
    public static event ILContext.Manipulator RatioToProbability {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_RatioToProbability>(typeof(global::LevelAssembler).GetMethod("RatioToProbability", HookFlags, null, [typeof(float)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_RatioToProbability>(typeof(global::LevelAssembler).GetMethod("RatioToProbability", HookFlags, null, [typeof(float)], null), value);
    }
    public static event ILContext.Manipulator GetNoiseAdditionProbability {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetNoiseAdditionProbability>(typeof(global::LevelAssembler).GetMethod("GetNoiseAdditionProbability", HookFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetNoiseAdditionProbability>(typeof(global::LevelAssembler).GetMethod("GetNoiseAdditionProbability", HookFlags, null, [typeof(GameObject)], null), value);
    }
    public static event ILContext.Manipulator GetGenObjectProbability {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetGenObjectProbability>(typeof(global::LevelAssembler).GetMethod("GetGenObjectProbability", HookFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetGenObjectProbability>(typeof(global::LevelAssembler).GetMethod("GetGenObjectProbability", HookFlags, null, [typeof(GameObject)], null), value);
    }
    public static event ILContext.Manipulator GetAdditionalPropProbability {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetAdditionalPropProbability>(typeof(global::LevelAssembler).GetMethod("GetAdditionalPropProbability", HookFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetAdditionalPropProbability>(typeof(global::LevelAssembler).GetMethod("GetAdditionalPropProbability", HookFlags, null, [typeof(GameObject)], null), value);
    }
    public static event ILContext.Manipulator GetCategories {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetCategories>(typeof(global::LevelAssembler).GetMethod("GetCategories", HookFlags, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetCategories>(typeof(global::LevelAssembler).GetMethod("GetCategories", HookFlags, null, [], null), value);
    }
    public static event ILContext.Manipulator GetNrOfTotalItems {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_GetNrOfTotalItems>(typeof(global::LevelAssembler).GetMethod("GetNrOfTotalItems", HookFlags, null, [typeof(GameObject)], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_GetNrOfTotalItems>(typeof(global::LevelAssembler).GetMethod("GetNrOfTotalItems", HookFlags, null, [typeof(GameObject)], null), value);
    }
    /// <summary>
    /// The constructor is resolved with GetConstructor instead of GetMethod, and the Instance flag
    /// means only the parameterless instance constructor matches, never a static initializer.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.LevelAssembler.hook_ctor>(typeof(global::LevelAssembler).GetConstructor(HookFlags, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.LevelAssembler.hook_ctor>(typeof(global::LevelAssembler).GetConstructor(HookFlags, null, [], null), value);
    }
}
