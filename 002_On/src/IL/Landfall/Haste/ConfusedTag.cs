/*
 * Lets IL manipulators be attached to four members of Landfall.Haste.ConfusedTag: StartModifyText,
 * Execute, EndModifyText and the parameterless constructor. Adding a manipulator to one of the
 * static events finds the target member through reflection and passes the pair to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL. Removing one passes
 * the same pair to Unmodify. Each call is typed by the matching hook delegate from
 * On.Landfall.Haste.ConfusedTag, and no state is kept here.
 */
namespace IL.Landfall.Haste;

/// <summary>
/// The query selects the instance StartModifyText whose only parameter is a PrintableLine. Public
/// and NonPublic are both set, so a private or protected method is also found, but a static method
/// of that name is not. The remove accessor repeats the identical query, so add and remove resolve
/// to the same method.
/// </summary>
public static class ConfusedTag { public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ConfusedTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ConfusedTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

/// <summary>
/// Execute is matched by its exact parameter list, InteractionPlayer then InteractionCharacter. An
/// overload with other types or another order is not selected.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator Execute { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ConfusedTag.hook_Execute>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ConfusedTag.hook_Execute>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); }

/// <summary>
/// This is the same query as StartModifyText with only the name changed, because both methods take
/// a single PrintableLine.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ConfusedTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ConfusedTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

/// <summary>
/// GetConstructor with an empty Type array matches only the instance constructor that takes no
/// arguments. A constructor with parameters is not reached through this event.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.ConfusedTag.hook_ctor>(typeof(global::Landfall.Haste.ConfusedTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.ConfusedTag.hook_ctor>(typeof(global::Landfall.Haste.ConfusedTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); } }
