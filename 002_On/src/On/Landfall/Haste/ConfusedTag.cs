/*
 * Allows code to wrap four members of Landfall.Haste.ConfusedTag: StartModifyText, Execute,
 * EndModifyText and the parameterless constructor. For each member, an orig delegate mirrors the
 * method with the instance as an explicit first parameter. A hook delegate takes that orig
 * followed by the same arguments. A static event attaches a hook through HookEndpointManager.Add
 * and detaches it through Remove. A handler chooses whether and when to call orig, so it can act
 * before or after the rest of the chain, pass different arguments on, or skip the call. The hook
 * types also serve as type arguments in IL.Landfall.Haste.ConfusedTag.
 */
namespace On.Landfall.Haste;

/// <summary>
/// EditorBrowsable Never hides these delegate types from IntelliSense lists. They remain public,
/// which is required because the events are typed by them.
/// </summary>
public static class ConfusedTag { [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_StartModifyText(global::Landfall.Haste.ConfusedTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// A StartModifyText handler receives orig, self and line. Calling orig(self, line) continues to
/// the next hook or to the method's own body. Returning without calling it skips that work for the
/// call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_StartModifyText(global::On.Landfall.Haste.ConfusedTag.orig_StartModifyText orig, global::Landfall.Haste.ConfusedTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// Reflection picks the instance StartModifyText, of any visibility, whose sole parameter is a
/// PrintableLine. The remove accessor rebuilds the same query, so passing the handler that was
/// added detaches it from that method.
/// </summary>
public static event hook_StartModifyText StartModifyText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

/// <summary>
/// self comes first because Execute is an instance method. orig_Execute therefore carries the
/// ConfusedTag instance explicitly, along with the interaction and character.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Execute(global::Landfall.Haste.ConfusedTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

/// <summary>
/// A handler can inspect or swap the InteractionPlayer and InteractionCharacter before forwarding
/// them to orig, or act after orig returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Execute(global::On.Landfall.Haste.ConfusedTag.orig_Execute orig, global::Landfall.Haste.ConfusedTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

/// <summary>
/// Execute is found only by its exact signature, InteractionPlayer then InteractionCharacter, among
/// instance methods.
/// </summary>
public static event hook_Execute Execute { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); }

/// <summary>
/// This has the same shape as orig_StartModifyText. Only the name distinguishes the two, because
/// both take one PrintableLine.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EndModifyText(global::Landfall.Haste.ConfusedTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// An EndModifyText handler follows the same rule: the method's normal work on the line happens
/// only if orig is invoked.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_EndModifyText(global::On.Landfall.Haste.ConfusedTag.orig_EndModifyText orig, global::Landfall.Haste.ConfusedTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// The lookup here differs from StartModifyText only in the method name.
/// </summary>
public static event hook_EndModifyText EndModifyText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.ConfusedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

/// <summary>
/// The constructor's orig takes nothing but self. Calling it runs the constructor logic on the
/// instance that is already being built.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Landfall.Haste.ConfusedTag self);

/// <summary>
/// Code placed after orig in a handler sees the fields as the constructor left them. Code placed
/// before orig runs ahead of that initialisation.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.Landfall.Haste.ConfusedTag.orig_ctor orig, global::Landfall.Haste.ConfusedTag self);

/// <summary>
/// The empty Type array restricts this to the parameterless instance constructor. Constructors with
/// parameters are not wrapped.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ConfusedTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ConfusedTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); } }
