/*
 * Lets code hook both constructors of
 * UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute at run time through MonoMod's
 * HookEndpointManager. The On class gives each constructor an orig/hook delegate pair and an event
 * that wraps the call. The IL class offers same-named events that rewrite the constructor's IL.
 * Both locate the constructor by reflecting on its exact parameter types each time a subscriber is
 * added or removed, and neither keeps state of its own.
 */
namespace On.UnityEngine.SearchService
{
    using global::UnityEngine.SearchService;

    /// <summary>
    /// Two overloads are covered: (bool, string[]) and (string[]), and each member's suffix names
    /// its overload. The global:: prefix is needed because this class shadows the Unity type's name
    /// within the namespace.
    /// </summary>
    public static class ObjectSelectorHandlerWithLabelsAttribute
    {
        /// <summary>
        /// matchAll comes before labels here. A hook can alter either value before calling orig, or
        /// skip orig and leave the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_StringArray(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute self, bool matchAll, string[] labels);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_StringArray(orig_ctor_bool_StringArray orig, global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute self, bool matchAll, string[] labels);
        public static event hook_ctor_bool_StringArray ctor_bool_StringArray
        {
            // The lookup array {bool, string[]} must keep this order. typeof(string[]) is the
            // array type, so a constructor taking a single string would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool_StringArray>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(string[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool_StringArray>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(string[])}, null), value);
        }
        /// <summary>
        /// This overload takes only labels. The array is passed by reference, so element changes a
        /// hook makes before calling orig are visible to the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_StringArray(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute self, string[] labels);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_StringArray(orig_ctor_StringArray orig, global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute self, string[] labels);
        public static event hook_ctor_StringArray ctor_StringArray
        {
            // The one-element array {string[]} keeps this lookup apart from the (bool, string[])
            // overload, because GetConstructor also compares the parameter count.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_StringArray>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_StringArray>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string[])}, null), value);
        }
    }
}
namespace IL.UnityEngine.SearchService
{
    using global::UnityEngine.SearchService;

    /// <summary>
    /// This is the IL-editing counterpart, with one Manipulator event per constructor. Each event
    /// is tied to the same overload as its On twin through an identical Type array.
    /// </summary>
    public static class ObjectSelectorHandlerWithLabelsAttribute
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool_StringArray
        {
            // Modify takes the On hook type as its type argument. Removing the manipulator through
            // Unmodify uses the same lookup, so both accessors act on the (bool, string[])
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute.hook_ctor_bool_StringArray>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(string[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute.hook_ctor_bool_StringArray>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(string[])}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_StringArray
        {
            // Manipulator for the labels-only constructor. Its lookup array {string[]} matches
            // On's ctor_StringArray.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute.hook_ctor_StringArray>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute.hook_ctor_StringArray>(typeof(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string[])}, null), value);
        }
    }
}
