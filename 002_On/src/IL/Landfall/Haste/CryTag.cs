/*
 * Gives IL-level access to StartModifyText, Execute, EndModifyText and the parameterless
 * constructor of Landfall.Haste.CryTag. Each static event resolves its member by name, binding
 * flags and exact parameter types. Subscribing forwards the member and the ILContext.Manipulator
 * to HookEndpointManager.Modify, and unsubscribing forwards them to Unmodify. The generic argument
 * is the corresponding hook delegate in On.Landfall.Haste.CryTag, which ties both classes to the
 * same member.
 */
namespace IL.Landfall.Haste;

/// <summary>
/// The lookup runs afresh on every add and every remove instead of being cached. Because both
/// accessors build the same query, a manipulator is detached from the method it was attached to.
/// </summary>
public static class CryTag { public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.CryTag.hook_StartModifyText>(typeof(global::Landfall.Haste.CryTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.CryTag.hook_StartModifyText>(typeof(global::Landfall.Haste.CryTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

/// <summary>
/// Both parameter types must match in order, InteractionPlayer first and InteractionCharacter
/// second, for Execute to be resolved. Static methods are excluded because only Instance is set.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator Execute { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.CryTag.hook_Execute>(typeof(global::Landfall.Haste.CryTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.CryTag.hook_Execute>(typeof(global::Landfall.Haste.CryTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); }

/// <summary>
/// EndModifyText shares StartModifyText's single PrintableLine signature, so the two events differ
/// only in the method name they look up.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.CryTag.hook_EndModifyText>(typeof(global::Landfall.Haste.CryTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.CryTag.hook_EndModifyText>(typeof(global::Landfall.Haste.CryTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

/// <summary>
/// The empty Type array limits the match to a parameterless instance constructor. Any
/// initialisation done by constructors with parameters is outside this event.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.CryTag.hook_ctor>(typeof(global::Landfall.Haste.CryTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.CryTag.hook_ctor>(typeof(global::Landfall.Haste.CryTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); } }
