/*
 * Lets callers rewrite the IL of UnityEngine.GUILayoutUtility members, and of its nested
 * LayoutCacheState and LayoutCache types, by subscribing ILContext.Manipulator delegates to static
 * events. Each add accessor finds one target by reflection from a member name, binding flags and a
 * parameter-type array, then passes that MethodBase and the delegate to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is cached: every subscription and unsubscription reflects again, and the
 * generic argument names the matching hook delegate type from the On.UnityEngine.GUILayoutUtility
 * namespace.
 */
namespace IL.UnityEngine
{
  /// <summary>
  /// Holds one event per targeted member and no fields. Two subscribers to the same event each
  /// cause their own lookup and their own Modify call, and nothing here counts or merges them.
  /// Inside namespace IL.UnityEngine a bare UnityEngine would resolve to this namespace, so every
  /// reference to the real engine types needs the global:: prefix.
  /// </summary>
  public static class GUILayoutUtility
  {
    /// <summary>
    /// Targets the parameterless GetWindowsBounds. The empty Type[0] array is what picks the
    /// zero-argument form, so an overload that takes parameters would not match this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetWindowsBounds
    {
      // Subscribing resolves the member with Public, NonPublic and Static together, so it is found
      // whatever its access level but only as a static method. The manipulator is then registered
      // through Modify with hook_GetWindowsBounds as the type argument.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetWindowsBounds>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetWindowsBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unsubscribing repeats the lookup instead of reusing a stored MethodBase. Add and remove
      // reach the same target only while the name, flags and parameter array in both accessors
      // stay identical, so any edit to one must be copied to the other.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetWindowsBounds>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetWindowsBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Another parameterless static target, selected by the same empty-array lookup. Here the event
    /// name and the reflected name are the same, unlike the GetRect and GetAspectRect events
    /// further down, whose names carry a suffix of parameter types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CleanupRoots
    {
      // The MethodInfo returned by GetMethod is cast to MethodBase, which is the type Modify
      // takes. The value is cast to Delegate so the manipulator travels as an untyped delegate,
      // with hook_CleanupRoots supplying the type argument.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_CleanupRoots>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("CleanupRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // If GetMethod finds no member for this name and empty array, it returns null instead of
      // throwing, and that null is what reaches Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_CleanupRoots>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("CleanupRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the GetLayoutCache overload that takes an int followed by a bool. The order inside
    /// the two-element array matters: an array of (bool, int) would describe another signature and
    /// would not select this one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLayoutCache
    {
      // The Type[2] initializer is built fresh on every subscription, so each add allocates a new
      // array before the reflection call runs.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetLayoutCache>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetLayoutCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (int),
        typeof (bool)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Mirrors the add accessor argument for argument, including the (int, bool) array, so
      // removal resolves the same GetLayoutCache overload that subscription used.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetLayoutCache>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetLayoutCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (int),
        typeof (bool)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Has the same (int, bool) parameter list as GetLayoutCache. The name string is the only thing
    /// that tells the two lookups apart, so a typo in it would point this event at nothing while
    /// the array still looks right.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SelectIDList
    {
      // Registers the manipulator under hook_SelectIDList. That type argument and the reflected
      // name must name the same member; pairing the hook type of one member with the lookup of
      // another would hand Modify a mismatched pair.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_SelectIDList>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("SelectIDList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (int),
        typeof (bool)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Performs the same name, flags and (int, bool) lookup again before calling Unmodify, so it
      // reaches only the SelectIDList overload that add registered against.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_SelectIDList>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("SelectIDList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (int),
        typeof (bool)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// A third target with the (int, bool) signature. Its name uses Id where SelectIDList uses ID,
    /// and GetMethod is given no IgnoreCase flag, so the string must match the real member's casing
    /// letter for letter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSelectedIdList
    {
      // The lookup has the same shape as the two events above; only the name string and the
      // hook_RemoveSelectedIdList type argument differ.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_RemoveSelectedIdList>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("RemoveSelectedIdList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (int),
        typeof (bool)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unmodify receives the same MethodBase that add resolved, as long as the name string here
      // keeps the casing of the one in the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_RemoveSelectedIdList>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("RemoveSelectedIdList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (int),
        typeof (bool)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the static Begin that takes a single int. The one-element array rules out any Begin
    /// overload with a different number of parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Begin
    {
      // Static is part of the flags, so an instance method named Begin, if the engine type had
      // one, would not be returned by this lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_Begin>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (int)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Repeats the (int) lookup and calls Unmodify with the hook_Begin type argument.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_Begin>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (int)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The single parameter type is written with its full global name,
    /// global::UnityEngine.GUILayoutUtility.LayoutCache. Inside this class a bare LayoutCache would
    /// name the nested static class declared further down, not the engine's cache type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginContainer
    {
      // Subscribing selects BeginContainer by that one LayoutCache parameter and registers the
      // manipulator under hook_BeginContainer.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_BeginContainer>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("BeginContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (global::UnityEngine.GUILayoutUtility.LayoutCache)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Uses the same fully qualified parameter type as add. Dropping the global:: prefix here
      // would make the lookup name a different type, and removal would no longer find the member
      // that add registered against.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_BeginContainer>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("BeginContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (global::UnityEngine.GUILayoutUtility.LayoutCache)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets BeginWindow with an int, a GUIStyle and an array of GUILayoutOption. The array
    /// parameter is named by its array type, typeof(GUILayoutOption[]); a params keyword on the
    /// target, if present, does not change how reflection sees its signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginWindow
    {
      // The three-element array has to list the types in declaration order. Example: (int,
      // GUIStyle, GUILayoutOption[]) matches, while (GUIStyle, int, GUILayoutOption[]) would not.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_BeginWindow>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("BeginWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (int),
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal repeats the three-type lookup and calls Unmodify under hook_BeginWindow.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_BeginWindow>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("BeginWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (int),
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets BeginGroup with one string parameter. EndGroup below has the same signature, so only
    /// the name string separates the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginGroup
    {
      // The string parameter is given as typeof(string), which is System.String and is unaffected
      // by the namespace the file sits in.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_BeginGroup>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Repeats the string-parameter lookup before Unmodify, so a manipulator added here is
      // removed from the same BeginGroup.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_BeginGroup>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("BeginGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets EndGroup with one string parameter. It pairs by name with BeginGroup, but each event
    /// registers and removes its manipulator independently of the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndGroup
    {
      // Subscribing here edits only EndGroup. A manipulator meant for both group members has to be
      // added to both events.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_EndGroup>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("EndGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // The same (string) lookup, followed by Unmodify under the hook_EndGroup type argument.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_EndGroup>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("EndGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless static Layout. The LayoutFrom events below are separate members
    /// with their own names, and this lookup never reaches them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Layout
    {
      // The empty array selects the zero-parameter Layout, and the manipulator is registered under
      // hook_Layout.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_Layout>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("Layout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_Layout>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("Layout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless LayoutFromEditorWindow. It is found through NonPublic as well as
    /// Public, so its accessibility does not affect the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LayoutFromEditorWindow
    {
      // Same empty-array lookup pattern, registering the manipulator under
      // hook_LayoutFromEditorWindow.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_LayoutFromEditorWindow>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("LayoutFromEditorWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_LayoutFromEditorWindow>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("LayoutFromEditorWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets LayoutFromContainer taking two floats. typeof(float) is System.Single, so a
    /// signature that used double would not match this array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LayoutFromContainer
    {
      // The two-float array is allocated on each add and passed to GetMethod together with the
      // static flags.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_LayoutFromContainer>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("LayoutFromContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (float),
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal rebuilds the same two-float array and calls Unmodify under
      // hook_LayoutFromContainer.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_LayoutFromContainer>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("LayoutFromContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (float),
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets LayoutFromInspector with a single float. It differs from LayoutFromContainer by name
    /// and by parameter count, one float here against two there.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LayoutFromInspector
    {
      // The one-element float array selects this overload and the manipulator is registered under
      // hook_LayoutFromInspector.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_LayoutFromInspector>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("LayoutFromInspector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_LayoutFromInspector>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("LayoutFromInspector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets LayoutFreeGroup, whose one parameter is the engine's GUILayoutGroup type, again
    /// written with global:: so that it resolves outside the IL namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LayoutFreeGroup
    {
      // Subscribing resolves LayoutFreeGroup by its GUILayoutGroup parameter and registers the
      // manipulator under hook_LayoutFreeGroup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_LayoutFreeGroup>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("LayoutFreeGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (global::UnityEngine.GUILayoutGroup)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_LayoutFreeGroup>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("LayoutFreeGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (global::UnityEngine.GUILayoutGroup)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets BeginLayoutGroup with a GUIStyle, a GUILayoutOption array and a System.Type. The
    /// last entry is typeof(System.Type), which describes a parameter that itself holds a Type, not
    /// a generic argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginLayoutGroup
    {
      // The three-type array is passed in declaration order. Example: a call site written as
      // BeginLayoutGroup(style, options, typeof(SomeGroup)) has exactly these three parameter
      // types, which is why this array selects it.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_BeginLayoutGroup>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("BeginLayoutGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[]),
        typeof (global::System.Type)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal repeats the three-type lookup, including the System.Type entry, before calling
      // Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_BeginLayoutGroup>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("BeginLayoutGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[]),
        typeof (global::System.Type)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless EndLayoutGroup. Unlike BeginLayoutGroup, which needs three
    /// parameter types, this lookup uses an empty array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndLayoutGroup
    {
      // Registers the manipulator under hook_EndLayoutGroup after resolving the zero-parameter
      // static member.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_EndLayoutGroup>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("EndLayoutGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_EndLayoutGroup>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("EndLayoutGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets BeginLayoutArea with a GUIStyle and a System.Type. DoBeginLayoutArea below has the
    /// same parameter list, so the two lookups differ only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginLayoutArea
    {
      // Subscribing resolves BeginLayoutArea with the two-type array and registers the manipulator
      // under hook_BeginLayoutArea.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_BeginLayoutArea>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("BeginLayoutArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::System.Type)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Repeats the (GUIStyle, Type) lookup and calls Unmodify with the same hook type.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_BeginLayoutArea>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("BeginLayoutArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::System.Type)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless EndLayoutArea, using the same empty-array selection as
    /// EndLayoutGroup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndLayoutArea
    {
      // Registers the manipulator under hook_EndLayoutArea. Editing this member leaves
      // BeginLayoutArea and DoBeginLayoutArea untouched.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_EndLayoutArea>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("EndLayoutArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_EndLayoutArea>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("EndLayoutArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets DoBeginLayoutArea with (GUIStyle, Type). A manipulator added to BeginLayoutArea does
    /// not reach this member, even though their signatures match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoBeginLayoutArea
    {
      // Subscribing resolves DoBeginLayoutArea by name and its two parameter types, then registers
      // the manipulator under hook_DoBeginLayoutArea.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_DoBeginLayoutArea>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("DoBeginLayoutArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::System.Type)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_DoBeginLayoutArea>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("DoBeginLayoutArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::System.Type)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The first of ten GetRect events in this class. Every one reflects on the name GetRect, and
    /// the event name adds the parameter types joined by underscores, with a trailing Array marking
    /// an array parameter. This one takes (GUIContent, GUIStyle).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRect_GUIContent_GUIStyle
    {
      // The reflected name is GetRect, not the event name, so the two-element array alone decides
      // which of the GetRect overloads is chosen.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetRect_GUIContent_GUIStyle>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (global::UnityEngine.GUIContent),
        typeof (global::UnityEngine.GUIStyle)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal needs the same (GUIContent, GUIStyle) array. Dropping or reordering an entry would
      // resolve a different GetRect, or none at all.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetRect_GUIContent_GUIStyle>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (global::UnityEngine.GUIContent),
        typeof (global::UnityEngine.GUIStyle)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetRect taking (GUIContent, GUIStyle, GUILayoutOption[]). The suffix GUILayoutOptionArray in
    /// the event name stands for the GUILayoutOption[] entry in the array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRect_GUIContent_GUIStyle_GUILayoutOptionArray
    {
      // Three entries here against two in the event above is what keeps the two GUIContent
      // overloads apart.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetRect_GUIContent_GUIStyle_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (global::UnityEngine.GUIContent),
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Repeats the three-type lookup before calling Unmodify under
      // hook_GetRect_GUIContent_GUIStyle_GUILayoutOptionArray.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetRect_GUIContent_GUIStyle_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (global::UnityEngine.GUIContent),
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetRect taking two floats. Worked example: the event name GetRect_float_float gives the
    /// array {float, float}, which selects GetRect(float, float) and not GetRect(float, float,
    /// GUIStyle), because the counts differ.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRect_float_float
    {
      // Registers the manipulator under hook_GetRect_float_float; each GetRect overload has its
      // own hook delegate type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (float),
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal rebuilds {float, float} and reaches the same two-float GetRect.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (float),
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetRect taking (float, float, GUIStyle). It shares its first two entries with the event
    /// above, and the trailing GUIStyle makes it a separate target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRect_float_float_GUIStyle
    {
      // The three-element array ending in GUIStyle selects this overload over the one ending in
      // GUILayoutOption[].
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_GUIStyle>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUIStyle)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Repeats the (float, float, GUIStyle) lookup for Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_GUIStyle>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUIStyle)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetRect taking (float, float, GUILayoutOption[]). It has the same parameter count as the
    /// GUIStyle variant above, so only the type of the third entry separates them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRect_float_float_GUILayoutOptionArray
    {
      // Subscribing resolves that three-parameter overload and registers the manipulator under
      // hook_GetRect_float_float_GUILayoutOptionArray.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal uses the same third entry, GUILayoutOption[], so it reaches the same member that
      // add resolved.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetRect taking (float, float, GUIStyle, GUILayoutOption[]), the four-entry form of the
    /// two-float family.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRect_float_float_GUIStyle_GUILayoutOptionArray
    {
      // Worked example: the suffix float_float_GUIStyle_GUILayoutOptionArray expands to Type[4]
      // {float, float, GUIStyle, GUILayoutOption[]}, which this accessor passes to GetMethod.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_GUIStyle_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
      {
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Repeats the four-entry lookup and calls Unmodify under the matching hook type.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_GUIStyle_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
      {
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetRect taking four floats, the start of the four-float family. It has four entries like the
    /// event above, but all of them are float.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRect_float_float_float_float
    {
      // The Type[4] of floats matches only the overload whose four parameters are all floats.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
      {
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Rebuilds the four-float array for Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_float_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
      {
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetRect taking four floats and a GUIStyle, five parameters in all.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRect_float_float_float_float_GUIStyle
    {
      // Registers the manipulator under hook_GetRect_float_float_float_float_GUIStyle after
      // resolving the five-parameter overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_float_float_GUIStyle>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
      {
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUIStyle)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Repeats the five-entry lookup ending in GUIStyle.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_float_float_GUIStyle>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
      {
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUIStyle)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetRect taking four floats and a GUILayoutOption array. Like the two-float pair above, it
    /// differs from the GUIStyle variant only in its last entry.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRect_float_float_float_float_GUILayoutOptionArray
    {
      // The fifth entry, typeof(GUILayoutOption[]), is what steers this lookup away from the
      // GUIStyle overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_float_float_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
      {
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal uses the same five-entry array ending in GUILayoutOption[].
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_float_float_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
      {
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetRect taking four floats, a GUIStyle and a GUILayoutOption array. At six parameters it is
    /// the longest signature targeted in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRect_float_float_float_float_GUIStyle_GUILayoutOptionArray
    {
      // Worked example: Type[6] {float, float, float, float, GUIStyle, GUILayoutOption[]} is built
      // here and matches only the overload with all six parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_float_float_GUIStyle_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
      {
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Repeats the six-entry lookup for Unmodify under the matching hook type.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetRect_float_float_float_float_GUIStyle_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
      {
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless GetLastRect. It has no overload family, so its event name carries
    /// no type suffix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLastRect
    {
      // Registers the manipulator under hook_GetLastRect after the empty-array static lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetLastRect>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetLastRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetLastRect>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetLastRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The first of four GetAspectRect events, following the same suffix naming as GetRect. This
    /// one takes a single float.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAspectRect_float
    {
      // The one-float array selects this overload; the other three GetAspectRect events add a
      // GUIStyle, a GUILayoutOption array, or both.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetAspectRect_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetAspectRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal repeats the single-float lookup.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetAspectRect_float>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetAspectRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetAspectRect taking (float, GUIStyle).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAspectRect_float_GUIStyle
    {
      // The two-entry array ending in GUIStyle separates this overload from the (float,
      // GUILayoutOption[]) one below, which has the same parameter count.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetAspectRect_float_GUIStyle>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetAspectRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (float),
        typeof (global::UnityEngine.GUIStyle)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Repeats the (float, GUIStyle) lookup for Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetAspectRect_float_GUIStyle>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetAspectRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (float),
        typeof (global::UnityEngine.GUIStyle)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetAspectRect taking (float, GUILayoutOption[]).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAspectRect_float_GUILayoutOptionArray
    {
      // Registers the manipulator under hook_GetAspectRect_float_GUILayoutOptionArray once the
      // second entry, GUILayoutOption[], has selected this overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetAspectRect_float_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetAspectRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (float),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal rebuilds the same two-entry array.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetAspectRect_float_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetAspectRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
      {
        typeof (float),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// GetAspectRect taking (float, GUIStyle, GUILayoutOption[]), the only three-parameter
    /// GetAspectRect targeted here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAspectRect_float_GUIStyle_GUILayoutOptionArray
    {
      // The three-element array resolves that overload and the manipulator is registered under its
      // own hook type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_GetAspectRect_float_GUIStyle_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetAspectRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (float),
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Repeats the three-entry lookup and calls Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_GetAspectRect_float_GUIStyle_GUILayoutOptionArray>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetMethod("GetAspectRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
      {
        typeof (float),
        typeof (global::UnityEngine.GUIStyle),
        typeof (global::UnityEngine.GUILayoutOption[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor of GUILayoutUtility. GetConstructor takes no
    /// name, and the flags use Instance instead of Static, so a static type initializer is not what
    /// this lookup returns.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // The ConstructorInfo is cast to MethodBase, the same parameter type that the method lookups
      // feed to Modify, and is registered under hook_ctor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal repeats the Instance-flag constructor lookup with an empty array.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Mirrors the engine's nested GUILayoutUtility.LayoutCacheState type. Its events target
    /// members of that nested type, not of GUILayoutUtility itself.
    /// </summary>
    public static class LayoutCacheState
    {
      /// <summary>
      /// Targets the LayoutCacheState constructor taking a LayoutCache. Because this event uses
      /// LayoutCacheState.hook_ctor, it does not clash with the outer ctor event of the same name.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        // The reflection runs on typeof(UnityEngine.GUILayoutUtility.LayoutCacheState) with
        // Instance flags. The parameter is again written with global:: so that it names the
        // engine's LayoutCache and not the sibling static class below.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.LayoutCacheState.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility.LayoutCacheState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityEngine.GUILayoutUtility.LayoutCache)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        // Repeats the one-parameter constructor lookup for Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.LayoutCacheState.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility.LayoutCacheState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityEngine.GUILayoutUtility.LayoutCache)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Mirrors the engine's nested LayoutCache type. This class supplies the constructor, CopyState
    /// and ResetCursor events, and every one of them looks up instance members.
    /// </summary>
    public static class LayoutCache
    {
      /// <summary>
      /// Targets the LayoutCache constructor taking one int, registered under
      /// LayoutCache.hook_ctor.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        // GetConstructor with Instance flags and the array {int} resolves the one-int constructor
        // on the engine's nested type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.LayoutCache.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility.LayoutCache).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        // Removal repeats the {int} constructor lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.LayoutCache.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility.LayoutCache).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }

      /// <summary>
      /// Targets the instance method CopyState, which takes a LayoutCacheState. The flags use
      /// Instance, so a static member with that name would not be returned.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator CopyState
      {
        // The parameter is the engine's LayoutCacheState, written in full for the same reason as
        // the other nested-type parameters, since a bare LayoutCacheState here would name the
        // static class above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.LayoutCache.hook_CopyState>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility.LayoutCache).GetMethod("CopyState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityEngine.GUILayoutUtility.LayoutCacheState)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        // Repeats the instance lookup of CopyState by its LayoutCacheState parameter before
        // calling Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.LayoutCache.hook_CopyState>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility.LayoutCache).GetMethod("CopyState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityEngine.GUILayoutUtility.LayoutCacheState)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }

      /// <summary>
      /// Targets the parameterless instance method ResetCursor on the engine's LayoutCache.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ResetCursor
      {
        // The empty array and the Instance flags select ResetCursor, and the manipulator is
        // registered under LayoutCache.hook_ResetCursor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUILayoutUtility.LayoutCache.hook_ResetCursor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility.LayoutCache).GetMethod("ResetCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        // Removal repeats the same instance lookup and calls Unmodify with the same hook type.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutUtility.LayoutCache.hook_ResetCursor>((global::System.Reflection.MethodBase) typeof (global::UnityEngine.GUILayoutUtility.LayoutCache).GetMethod("ResetCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }
  }
}
