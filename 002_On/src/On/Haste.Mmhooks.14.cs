/*
 * Exposes hook points on the game types TimeMod and TimerKeeper_UI so that outside code can wrap
 * or rewrite their instance methods and parameterless constructors at runtime through MonoMod. For
 * each target, an orig_ delegate matches the method's signature with the instance passed first as
 * self, and a hook_ delegate takes that orig plus the same arguments. Subscribing to an event in
 * an On class finds the target by reflection and hands the handler to HookEndpointManager.Add;
 * unsubscribing hands it to Remove. The events in the IL class find the same targets but pass an
 * ILContext.Manipulator to Modify and Unmodify, so handlers edit the method body instead of
 * wrapping the call.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On{ public static class TimeMod{ 
 /// <summary>
 /// Shape of TimeMod.LateUpdate as a delegate. Calling it from inside a hook with the received self
 /// runs the rest of the hook chain down to the original body. A hook that never calls it stops
 /// that body from running for that call.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LateUpdate(global::TimeMod self);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::TimeMod self);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::TimeMod self);
 /// <summary>
 /// Stands for the parameterless instance constructor. Inside a hook_ctor handler, code placed
 /// before the orig call runs before the constructor body on that self, and code after it sees the
 /// constructed state.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::TimeMod self);

 /// <summary>
 /// Handler shape for LateUpdate: the first parameter is the continuation to call, and the second
 /// is the TimeMod instance the method was invoked on. Both return void like the target, so a
 /// handler has no result to forward.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LateUpdate(orig_LateUpdate orig, global::TimeMod self);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::TimeMod self);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::TimeMod self);
 /// <summary>
 /// EditorBrowsableState.Never keeps these delegates out of editor completion lists. They stay
 /// public so handler lambdas can still be typed against them.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TimeMod self);

 /// <summary>
 /// Each add and remove looks the method up again with GetMethod by name, public or non-public,
 /// instance only, with an empty Type array that selects the overload with no parameters. Nothing
 /// is cached, so every subscription pays one reflection lookup. Remove is matched by the delegate
 /// passed in, so unsubscribe with the same instance that was added, not a fresh lambda with equal
 /// code.
 /// </summary>
 public static event hook_Start Start{ add=>HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::TimeMod).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::TimeMod).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// Same lookup as Start with the name Update. Instance is the only member-kind flag and the
 /// parameter list must be empty, so a static Update or an Update taking arguments would not be
 /// picked.
 /// </summary>
 public static event hook_Update Update{ add=>HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::TimeMod).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::TimeMod).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// The event type fixes handlers to hook_LateUpdate at compile time. The same type is passed as
 /// the generic argument so the manager knows the handler's shape.
 /// </summary>
 public static event hook_LateUpdate LateUpdate{ add=>HookEndpointManager.Add<hook_LateUpdate>((MethodBase)typeof(global::TimeMod).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_LateUpdate>((MethodBase)typeof(global::TimeMod).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// Uses GetConstructor instead of GetMethod, so no name is given. The empty Type array picks only
 /// the parameterless instance constructor.
 /// </summary>
 public static event hook_ctor ctor{ add=>HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::TimeMod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::TimeMod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 } }
 namespace IL{ public static class TimeMod{ 
 /// <summary>
 /// IL-level counterpart of On.TimeMod.Start. It uses the same reflection lookup, but the handler
 /// is an ILContext.Manipulator that receives the method body to edit, registered through Modify
 /// and withdrawn through Unmodify. The On hook delegate type is reused as the generic argument,
 /// tying both kinds of registration to the same target.
 /// </summary>
 public static event MonoMod.Cil.ILContext.Manipulator Start{ add=>HookEndpointManager.Modify<On.TimeMod.hook_Start>((MethodBase)typeof(global::TimeMod).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Unmodify<On.TimeMod.hook_Start>((MethodBase)typeof(global::TimeMod).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// As with the On events, Unmodify needs the same Manipulator instance that was passed to Modify.
 /// </summary>
 public static event MonoMod.Cil.ILContext.Manipulator Update{ add=>HookEndpointManager.Modify<On.TimeMod.hook_Update>((MethodBase)typeof(global::TimeMod).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Unmodify<On.TimeMod.hook_Update>((MethodBase)typeof(global::TimeMod).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// A manipulator here edits the instructions of LateUpdate itself, so unlike a wrapping hook it
 /// can change behaviour partway through the body. It must leave a body that is still valid for the
 /// parameterless instance signature.
 /// </summary>
 public static event MonoMod.Cil.ILContext.Manipulator LateUpdate{ add=>HookEndpointManager.Modify<On.TimeMod.hook_LateUpdate>((MethodBase)typeof(global::TimeMod).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Unmodify<On.TimeMod.hook_LateUpdate>((MethodBase)typeof(global::TimeMod).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// Targets the parameterless constructor through GetConstructor, matching the lookup in
 /// On.TimeMod.ctor.
 /// </summary>
 public static event MonoMod.Cil.ILContext.Manipulator ctor{ add=>HookEndpointManager.Modify<On.TimeMod.hook_ctor>((MethodBase)typeof(global::TimeMod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Unmodify<On.TimeMod.hook_ctor>((MethodBase)typeof(global::TimeMod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 } }
 namespace On{ public static partial class TimerKeeper_UI{ 
 /// <summary>
 /// This class is declared partial, unlike TimeMod, so other declarations of On.TimerKeeper_UI can
 /// add members to it. orig_AddTimer mirrors AddTimer(NodeType, int) with the instance prepended. A
 /// hook forwards fragmentType and number, altered or not, when it calls orig.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddTimer(global::TimerKeeper_UI self, global::LevelSelectionNode.NodeType fragmentType, int number);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearTimers(global::TimerKeeper_UI self);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoRemove(global::TimerKeeper_UI self);
 /// <summary>
 /// The LevelSelectionNode.NodeType argument is repeated here so a hook can read or replace it
 /// before the original runs.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixFragmentNames(global::TimerKeeper_UI self, global::LevelSelectionNode.NodeType fragmentType);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::TimerKeeper_UI self);
 /// <summary>
 /// A hook receives the same Locale object the original would, and may pass a different one on to
 /// orig.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnLanguagechange(global::TimerKeeper_UI self, global::UnityEngine.Localization.Locale locale);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveOldestTimer(global::TimerKeeper_UI self);
 /// <summary>
 /// finalTime is a float passed by value, so a hook that changes it before calling orig affects
 /// only what the original receives, not the caller's variable.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetTimer(global::TimerKeeper_UI self, float finalTime);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::TimerKeeper_UI self);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::TimerKeeper_UI self);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::TimerKeeper_UI self);

 /// <summary>
 /// Handler for AddTimer: orig comes first, then self, then the two original arguments in their
 /// declared order.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddTimer(orig_AddTimer orig, global::TimerKeeper_UI self, global::LevelSelectionNode.NodeType fragmentType, int number);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearTimers(orig_ClearTimers orig, global::TimerKeeper_UI self);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoRemove(orig_DoRemove orig, global::TimerKeeper_UI self);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixFragmentNames(orig_FixFragmentNames orig, global::TimerKeeper_UI self, global::LevelSelectionNode.NodeType fragmentType);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TimerKeeper_UI self);
 /// <summary>
 /// The locale parameter sits after self, the same as in orig_OnLanguagechange, so a handler can
 /// forward all three received values unchanged.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnLanguagechange(orig_OnLanguagechange orig, global::TimerKeeper_UI self, global::UnityEngine.Localization.Locale locale);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveOldestTimer(orig_RemoveOldestTimer orig, global::TimerKeeper_UI self);
 /// <summary>
 /// A hook_SetTimer handler may call orig more than once or not at all. Each call runs the
 /// remaining chain and the original body again.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetTimer(orig_SetTimer orig, global::TimerKeeper_UI self, float finalTime);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::TimerKeeper_UI self);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::TimerKeeper_UI self);
 [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TimerKeeper_UI self);

 /// <summary>
 /// The reflection target is written as typeof(global::TimerKeeper_UI). The global:: prefix keeps
 /// it from resolving to this static On class of the same name. The lookup flags and empty
 /// parameter list are the same as TimeMod's Start.
 /// </summary>
 public static event hook_Start Start{ add=>HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// Parameterless instance lookup of Update on TimerKeeper_UI. It is independent of
 /// On.TimeMod.Update even though the names match.
 /// </summary>
 public static event hook_Update Update{ add=>HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// The Type array { NodeType, int } must match AddTimer's parameter types exactly and in order.
 /// GetMethod returns null when no such overload exists, for example if the second parameter were a
 /// long.
 /// </summary>
 public static event hook_AddTimer AddTimer{ add=>HookEndpointManager.Add<hook_AddTimer>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("AddTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::LevelSelectionNode.NodeType), typeof(int) }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_AddTimer>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("AddTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::LevelSelectionNode.NodeType), typeof(int) }, null), (Delegate)value); }

 /// <summary>
 /// Selects SetTimer(float). An overload taking double or int would not match this one-element Type
 /// array.
 /// </summary>
 public static event hook_SetTimer SetTimer{ add=>HookEndpointManager.Add<hook_SetTimer>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("SetTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_SetTimer>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("SetTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), (Delegate)value); }

 /// <summary>
 /// Parameterless instance lookup like Start. The handler is registered under
 /// hook_RemoveOldestTimer.
 /// </summary>
 public static event hook_RemoveOldestTimer RemoveOldestTimer{ add=>HookEndpointManager.Add<hook_RemoveOldestTimer>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("RemoveOldestTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_RemoveOldestTimer>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("RemoveOldestTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// Each event binds exactly one method. Hooking DoRemove does not hook RemoveOldestTimer, or the
 /// reverse, whatever calls pass between them.
 /// </summary>
 public static event hook_DoRemove DoRemove{ add=>HookEndpointManager.Add<hook_DoRemove>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("DoRemove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_DoRemove>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("DoRemove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// A one-element Type array holding NodeType, matching the parameter list of orig_FixFragmentNames
 /// after self.
 /// </summary>
 public static event hook_FixFragmentNames FixFragmentNames{ add=>HookEndpointManager.Add<hook_FixFragmentNames>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("FixFragmentNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::LevelSelectionNode.NodeType) }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_FixFragmentNames>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("FixFragmentNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::LevelSelectionNode.NodeType) }, null), (Delegate)value); }

 /// <summary>
 /// Empty Type array, so only a ClearTimers overload without parameters is found.
 /// </summary>
 public static event hook_ClearTimers ClearTimers{ add=>HookEndpointManager.Add<hook_ClearTimers>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("ClearTimers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_ClearTimers>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("ClearTimers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// Public and NonPublic are both set, so the access level OnDestroy has in TimerKeeper_UI does not
 /// affect the lookup.
 /// </summary>
 public static event hook_OnDestroy OnDestroy{ add=>HookEndpointManager.Add<hook_OnDestroy>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_OnDestroy>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 /// <summary>
 /// The Type array names UnityEngine.Localization.Locale. Binding these events therefore requires
 /// that type to resolve from the referenced Unity localization assembly.
 /// </summary>
 public static event hook_OnLanguagechange OnLanguagechange{ add=>HookEndpointManager.Add<hook_OnLanguagechange>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("OnLanguagechange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Locale) }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_OnLanguagechange>((MethodBase)typeof(global::TimerKeeper_UI).GetMethod("OnLanguagechange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Locale) }, null), (Delegate)value); }

 /// <summary>
 /// Hooks the parameterless constructor through GetConstructor, like TimeMod's ctor event. Remove
 /// it with the same delegate that was added.
 /// </summary>
 public static event hook_ctor ctor{ add=>HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::TimerKeeper_UI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); remove=>HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::TimerKeeper_UI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (Delegate)value); }

 } }
