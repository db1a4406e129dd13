/*
 * Exposes one static event per Avatar method, each taking an IL manipulator rather than a detour
 * hook. Subscribing an ILContext.Manipulator finds the target method by reflection and hands that
 * MethodInfo and the manipulator to HookEndpointManager.Modify. The search uses the method's name,
 * the Public, NonPublic and Instance binding flags and an exact list of parameter types.
 * Unsubscribing repeats the same lookup and calls Unmodify. The class keeps no state, so the
 * reflection search runs again on every add and every remove. Unmodify gets only the method and
 * the delegate, so removal must pass a delegate equal to the one that was added.
 */
namespace IL.UnityEngine {
  /// <summary>
  /// Holds no fields. Every member is an event whose add and remove accessors forward to
  /// HookEndpointManager, so the class serves only as a place to subscribe manipulators for
  /// Avatar's methods.
  /// </summary>
  public static unsafe class Avatar {
    /// <summary>
    /// The lookup lists int, float, float, so it matches only the Avatar overload with that
    /// parameter list. If the signature no longer matches, reflection's GetMethod returns null
    /// rather than a different overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetMuscleMinMax {
      // Passes hook_SetMuscleMinMax from the On namespace as the generic argument, which pairs
      // this IL event with the matching On hook delegate type, then hands the manipulator to
      // Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_SetMuscleMinMax>(typeof(global::UnityEngine.Avatar).GetMethod("SetMuscleMinMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float), typeof(float) }, null), value);
      // Builds the same name, flags and Type array as add. The two must stay identical, otherwise
      // Unmodify is given a different method from the one Modify received.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_SetMuscleMinMax>(typeof(global::UnityEngine.Avatar).GetMethod("SetMuscleMinMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float), typeof(float) }, null), value);
    }
    /// <summary>
    /// Resolved by the pair int, float. The Instance flag limits the search to non-static Avatar
    /// methods, so a static method of this name would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetParameter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_SetParameter>(typeof(global::UnityEngine.Avatar).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_SetParameter>(typeof(global::UnityEngine.Avatar).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float) }, null), value);
    }
    /// <summary>
    /// Looked up with a single int parameter. Internal_GetAxisLength further down has the same
    /// parameter list but its own event, so a manipulator added here is registered only against
    /// this method's MethodInfo.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAxisLength {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_GetAxisLength>(typeof(global::UnityEngine.Avatar).GetMethod("GetAxisLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_GetAxisLength>(typeof(global::UnityEngine.Avatar).GetMethod("GetAxisLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
    }
    /// <summary>
    /// The name string must match the Avatar method exactly, including case, because GetMethod is
    /// case-sensitive unless BindingFlags.IgnoreCase is set.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPreRotation {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_GetPreRotation>(typeof(global::UnityEngine.Avatar).GetMethod("GetPreRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_GetPreRotation>(typeof(global::UnityEngine.Avatar).GetMethod("GetPreRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
    }
    /// <summary>
    /// Differs from GetPreRotation's event only in the name. Deriving a new event from one of these
    /// means changing the name string and the hook type argument in both the add and remove
    /// accessors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPostRotation {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_GetPostRotation>(typeof(global::UnityEngine.Avatar).GetMethod("GetPostRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_GetPostRotation>(typeof(global::UnityEngine.Avatar).GetMethod("GetPostRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
    }
    /// <summary>
    /// The type array is int, Quaternion, Quaternion, with both quaternions listed as plain value
    /// parameters. A ref or out parameter would only be matched by a by-ref type such as
    /// typeof(Quaternion).MakeByRefType().
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetZYPostQ {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_GetZYPostQ>(typeof(global::UnityEngine.Avatar).GetMethod("GetZYPostQ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_GetZYPostQ>(typeof(global::UnityEngine.Avatar).GetMethod("GetZYPostQ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion) }, null), value);
    }
    /// <summary>
    /// Matched on int followed by Vector3. The order of the Type array is part of the match, so
    /// swapping the entries would search for a different signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetZYRoll {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_GetZYRoll>(typeof(global::UnityEngine.Avatar).GetMethod("GetZYRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_GetZYRoll>(typeof(global::UnityEngine.Avatar).GetMethod("GetZYRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
    }
    /// <summary>
    /// With Public and NonPublic both set, the search finds the method whatever its access level,
    /// as long as the single int parameter matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLimitSign {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_GetLimitSign>(typeof(global::UnityEngine.Avatar).GetMethod("GetLimitSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_GetLimitSign>(typeof(global::UnityEngine.Avatar).GetMethod("GetLimitSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
    }
    /// <summary>
    /// The Internal_ events from here on target separately named Avatar methods whose parameter
    /// lists mirror those of the events above. NonPublic in the flags lets the lookup reach them
    /// even if they are not public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Internal_GetAxisLength {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_Internal_GetAxisLength>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetAxisLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_Internal_GetAxisLength>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetAxisLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
    }
    /// <summary>
    /// Has the same int signature as GetPreRotation, but the generic argument is
    /// hook_Internal_GetPreRotation. Each Internal_ event is paired with its own On hook type
    /// rather than sharing one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Internal_GetPreRotation {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_Internal_GetPreRotation>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetPreRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_Internal_GetPreRotation>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetPreRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
    }
    /// <summary>
    /// Uses the same flags and single int parameter as GetPostRotation's event. Only the method
    /// name and the hook type argument set it apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Internal_GetPostRotation {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_Internal_GetPostRotation>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetPostRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_Internal_GetPostRotation>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetPostRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
    }
    /// <summary>
    /// Carries the same int, Quaternion, Quaternion list as GetZYPostQ. A signature change to
    /// either method therefore concerns the Type arrays of both events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Internal_GetZYPostQ {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_Internal_GetZYPostQ>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetZYPostQ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_Internal_GetZYPostQ>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetZYPostQ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion) }, null), value);
    }
    /// <summary>
    /// Looked up by int and then Vector3, in the same order as GetZYRoll.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Internal_GetZYRoll {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_Internal_GetZYRoll>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetZYRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_Internal_GetZYRoll>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetZYRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
    }
    /// <summary>
    /// The last event in the class. It takes a single int parameter, and add calls Modify while
    /// remove calls Unmodify, exactly as every other event here does.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Internal_GetLimitSign {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Avatar.hook_Internal_GetLimitSign>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetLimitSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Avatar.hook_Internal_GetLimitSign>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetLimitSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
    }
  }
}
#pragma warning restore CS0419
#pragma warning restore CS1573
