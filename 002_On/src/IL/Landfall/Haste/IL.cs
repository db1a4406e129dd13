/*
 * Lets other code hook three members of the health and sparks increase and decrease fragment
 * modifier effects: the parameterless constructor, ExecuteFragmentModifierEffect and
 * GetEffectDescription. Subscribing with += to an event in an On class calls
 * HookEndpointManager.Add, which wraps the target with the given delegate, and -= calls Remove.
 * Events in the IL classes go through Modify and Unmodify instead, passing a manipulator that
 * rewrites the target's instructions. The On classes also declare the delegate pairs these hooks
 * use. Nothing is stored here: each accessor resolves its target by reflection again, and
 * HookEndpointManager keeps track of what is attached.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Cil;
using System.Collections.Generic;

namespace IL.Landfall.Haste
{
/// <summary>
/// IL-level hook points for the health increase effect. A subscriber receives an ILContext for the
/// target's body and edits its instructions in place, rather than wrapping the call the way an On
/// hook does.
/// </summary>
public static class FragmentModifierEffect_HealthIncrease
{
/// <summary>
/// Targets the parameterless instance constructor. An edit here changes the constructor body
/// itself, including any field initializers that body contains.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
  add
  {
   // The type argument is the On-side hook_ctor delegate for the same type, so both hook styles
   // name this target the same way. GetConstructor with an empty Type array matches only the
   // zero-argument overload, whether public or not.
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_HealthIncrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   // Unmodify detaches a manipulator attached through add, so -= should be given the same delegate
   // that was passed to +=.
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_HealthIncrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}

public static event MonoMod.Cil.ILContext.Manipulator ExecuteFragmentModifierEffect
{
  add
  {
   // GetMethod without BindingFlags.DeclaredOnly also returns inherited public or protected
   // methods. If this type does not declare ExecuteFragmentModifierEffect itself, the lookup
   // resolves to the base class's body, and an edit there reaches every type that shares it.
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_HealthIncrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_HealthIncrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}

/// <summary>
/// The target returns a string, so an IL edit can change the value left on the stack before the
/// return, and with it the text callers get.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetEffectDescription
{
  add
  {
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_HealthIncrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   // Uses the same name, flags and empty signature as add, so both accessors resolve the same
   // method.
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_HealthIncrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}
}
}

namespace On.Landfall.Haste
{
/// <summary>
/// Detour hooks for the health decrease effect. Each event takes a hook_ delegate that runs in
/// place of the target and decides whether, and when, to call the original through its orig
/// argument.
/// </summary>
public static class FragmentModifierEffect_HealthDecrease
{
  /// <summary>
  /// If a ctor hook never calls orig(self), the instance is already allocated but its constructor
  /// body never runs, so its fields keep their default values unless the hook sets them.
  /// </summary>
  public static event hook_ctor ctor
  {
   add
   {
    // The Public | NonPublic flags let a private or protected parameterless constructor be found
    // as well.
    HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }

   remove
   {
    // Remove is given value, so unsubscribing has to pass the delegate used when subscribing.
    HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }
   }
  /// <summary>
  /// This hook returns void. It can run code before or after orig(self), or skip that call and so
  /// suppress the original action for that invocation.
  /// </summary>
  public static event hook_ExecuteFragmentModifierEffect ExecuteFragmentModifierEffect
  {
   add
   {
    // Only a zero-parameter overload named ExecuteFragmentModifierEffect matches; an overload with
    // arguments is not selected by this lookup.
    HookEndpointManager.Add<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }

   remove
   {
    HookEndpointManager.Remove<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }
   }
  /// <summary>
  /// The hook's return value is what the caller receives. To adjust the text, call orig(self) and
  /// change its result, for example by appending to it.
  /// </summary>
  public static event hook_GetEffectDescription GetEffectDescription
  {
   add
   {
    HookEndpointManager.Add<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }

   remove
   {
    HookEndpointManager.Remove<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }
   }
  /// <summary>
  /// Passed to a hook as its first argument. Invoking it with self continues into the original
  /// ExecuteFragmentModifierEffect.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ExecuteFragmentModifierEffect(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease self);
  /// <summary>
  /// The signature a subscriber implements: the orig continuation first, then the instance the
  /// method was called on.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ExecuteFragmentModifierEffect(orig_ExecuteFragmentModifierEffect orig, global::Landfall.Haste.FragmentModifierEffect_HealthDecrease self);

  /// <summary>
  /// Yields the description string the original method produces for self.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_GetEffectDescription(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease self);
  /// <summary>
  /// Must return a string, and that string replaces the original result for the caller.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_GetEffectDescription(orig_GetEffectDescription orig, global::Landfall.Haste.FragmentModifierEffect_HealthDecrease self);

  /// <summary>
  /// Continuation into the constructor body. Self is already allocated by the time it is called.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease self);
  /// <summary>
  /// Covers only construction through the parameterless constructor, since that is the single
  /// overload the ctor event resolves.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FragmentModifierEffect_HealthDecrease self);
}
}

namespace IL.Landfall.Haste
{
/// <summary>
/// IL hook points for the health decrease effect. Member names match the On class above, so both
/// hook styles refer to their targets by the same names.
/// </summary>
public static class FragmentModifierEffect_HealthDecrease
{
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
  add
  {
   // The type argument is the hook_ctor delegate declared in the On class above.
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_HealthDecrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_HealthDecrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}

/// <summary>
/// A manipulator here alters the effect's action for every instance of this type, not only for one
/// object.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ExecuteFragmentModifierEffect
{
  add
  {
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_HealthDecrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_HealthDecrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}

/// <summary>
/// Edits here change the string the method builds before any On hook sees it as the result of
/// orig(self).
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetEffectDescription
{
  add
  {
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_HealthDecrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   // Detaches a manipulator previously given to Modify for this method.
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_HealthDecrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthDecrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}
}
}

namespace On.Landfall.Haste
{
/// <summary>
/// Detour hooks for the sparks increase effect, with the same three targets and delegate layout as
/// the health decrease class.
/// </summary>
public static class FragmentModifierEffect_SparksIncrease
{
  public static event hook_ctor ctor
  {
   add
   {
    // Resolved again on each subscription, so nothing is cached between add and remove.
    HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }

   remove
   {
    HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }
   }
  /// <summary>
  /// A hook that calls orig(self) twice runs the original effect twice in one invocation.
  /// </summary>
  public static event hook_ExecuteFragmentModifierEffect ExecuteFragmentModifierEffect
  {
   add
   {
    HookEndpointManager.Add<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }

   remove
   {
    HookEndpointManager.Remove<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }
   }
  /// <summary>
  /// Without a call to orig(self), the original GetEffectDescription never runs for that call, and
  /// the hook alone supplies the text.
  /// </summary>
  public static event hook_GetEffectDescription GetEffectDescription
  {
   add
   {
    HookEndpointManager.Add<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }

   remove
   {
    HookEndpointManager.Remove<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }
   }
  /// <summary>
  /// The delegate types are hidden from editor completion by the EditorBrowsable attribute, but
  /// they stay public so subscribers' lambdas can match them.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ExecuteFragmentModifierEffect(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease self);
  /// <summary>
  /// The self argument is typed as the sparks increase effect, so a hook has direct access to that
  /// type's public members.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ExecuteFragmentModifierEffect(orig_ExecuteFragmentModifierEffect orig, global::Landfall.Haste.FragmentModifierEffect_SparksIncrease self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_GetEffectDescription(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease self);
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_GetEffectDescription(orig_GetEffectDescription orig, global::Landfall.Haste.FragmentModifierEffect_SparksIncrease self);

  /// <summary>
  /// Calling this more than once would run the constructor body on the same instance again.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease self);
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FragmentModifierEffect_SparksIncrease self);
}
}

namespace IL.Landfall.Haste
{
/// <summary>
/// IL hook points for the sparks increase effect, using that type's On delegates as type arguments.
/// </summary>
public static class FragmentModifierEffect_SparksIncrease
{
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
  add
  {
   // Because the binder argument is null, the default binder performs the match.
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_SparksIncrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_SparksIncrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}

/// <summary>
/// The Instance flag without Static means a static method of this name would not be found.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ExecuteFragmentModifierEffect
{
  add
  {
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_SparksIncrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_SparksIncrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}

/// <summary>
/// Manipulators receive the body of the zero-parameter GetEffectDescription only.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetEffectDescription
{
  add
  {
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_SparksIncrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_SparksIncrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksIncrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}
}
}

namespace On.Landfall.Haste
{
/// <summary>
/// Detour hooks for the sparks decrease effect, using the same pattern as the sparks increase
/// class.
/// </summary>
public static class FragmentModifierEffect_SparksDecrease
{
  /// <summary>
  /// Runs for every object created through the parameterless constructor while the hook is
  /// attached.
  /// </summary>
  public static event hook_ctor ctor
  {
   add
   {
    HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }

   remove
   {
    HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }
   }
  /// <summary>
  /// With this hook attached, each call to ExecuteFragmentModifierEffect on this type goes through
  /// the hook first.
  /// </summary>
  public static event hook_ExecuteFragmentModifierEffect ExecuteFragmentModifierEffect
  {
   add
   {
    HookEndpointManager.Add<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }

   remove
   {
    HookEndpointManager.Remove<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }
   }
  /// <summary>
  /// Every caller of GetEffectDescription on this type gets the hook's return value while it is
  /// attached.
  /// </summary>
  public static event hook_GetEffectDescription GetEffectDescription
  {
   add
   {
    HookEndpointManager.Add<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }

   remove
   {
    HookEndpointManager.Remove<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
   }
   }
  /// <summary>
  /// The orig_ and hook_ delegates differ only by the leading orig parameter.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ExecuteFragmentModifierEffect(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease self);
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ExecuteFragmentModifierEffect(orig_ExecuteFragmentModifierEffect orig, global::Landfall.Haste.FragmentModifierEffect_SparksDecrease self);

  /// <summary>
  /// Returns the original description text, or the result of any inner hook it leads to.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_GetEffectDescription(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease self);
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_GetEffectDescription(orig_GetEffectDescription orig, global::Landfall.Haste.FragmentModifierEffect_SparksDecrease self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease self);
  /// <summary>
  /// Must be matched exactly by a subscriber's lambda or method: void return, orig_ctor, then the
  /// instance.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FragmentModifierEffect_SparksDecrease self);
}
}

namespace IL.Landfall.Haste
{
/// <summary>
/// IL hook points for the sparks decrease effect, matching the On class of the same name.
/// </summary>
public static class FragmentModifierEffect_SparksDecrease
{
/// <summary>
/// An edit to the constructor's instructions takes effect for objects constructed after it is
/// attached.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor
{
  add
  {
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_SparksDecrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_SparksDecrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}

/// <summary>
/// Same name-and-flags lookup as the On event, so IL edits and detours apply to one method.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ExecuteFragmentModifierEffect
{
  add
  {
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_SparksDecrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_SparksDecrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}

/// <summary>
/// A manipulator can rewrite how the description is built, for example by swapping a loaded string.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetEffectDescription
{
  add
  {
   HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierEffect_SparksDecrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }

  remove
  {
   // Unmodify is given the method found by the same lookup that add uses.
   HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierEffect_SparksDecrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_SparksDecrease).GetMethod("GetEffectDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
  }
}
}
}
