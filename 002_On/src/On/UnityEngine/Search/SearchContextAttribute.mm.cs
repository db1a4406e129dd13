/*
 * Exposes each constructor of UnityEngine.Search.SearchContextAttribute to runtime detouring
 * through MonoMod's HookEndpointManager, as two parallel static classes of events. The On class
 * wraps each constructor overload in an orig/hook delegate pair and an event whose subscribers run
 * around, or instead of, the constructor body. The IL class offers matching events whose
 * subscribers rewrite that constructor's IL. Both sides find the target by reflecting over the
 * constructor's exact parameter types on every add and remove, so an On event and its IL twin with
 * the same name resolve to the same constructor. No state is kept here; registration lives inside
 * HookEndpointManager.
 */
namespace On.UnityEngine.Search
{
    using global::UnityEngine.Search;

    /// <summary>
    /// The class has the same name as the hooked type, so inside this namespace the bare name
    /// SearchContextAttribute means this static class and not the Unity attribute. Types declared
    /// in the enclosing namespace win over names imported by the using directive, which is why
    /// every reference to the real type carries the global:: prefix. Each overload gets three
    /// members that share one suffix built from its parameter types, for example
    /// ctor_string_SearchViewFlags for (string, SearchViewFlags).
    /// </summary>
    public static class SearchContextAttribute
    {
        /// <summary>
        /// Gives the untouched constructor the shape of a plain call: the instance being built
        /// comes first as self, followed by the constructor's arguments in declared order. A hook
        /// receives a delegate of this type, and invoking it runs the constructor body or the next
        /// hook in the chain. EditorBrowsable Never only hides the type from editor completion; it
        /// does not change what the type does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_SearchViewFlags(global::UnityEngine.Search.SearchContextAttribute self, string query, string providerIdsCommaSeparated, global::UnityEngine.Search.SearchViewFlags flags);
        /// <summary>
        /// A subscriber must have this signature: orig first, then the same self and arguments. The
        /// hook may change query, providerIdsCommaSeparated or flags before passing them to orig,
        /// or it may work on self after orig returns. If it never calls orig, the attribute's own
        /// constructor body does not run for that instance. The hook returns void because a
        /// constructor yields no value, so any effect is seen only through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_SearchViewFlags(orig_ctor_string_string_SearchViewFlags orig, global::UnityEngine.Search.SearchContextAttribute self, string query, string providerIdsCommaSeparated, global::UnityEngine.Search.SearchViewFlags flags);
        /// <summary>
        /// Subscribing with += installs the hook and -= removes it. The custom accessors replace
        /// ordinary event storage, so the event cannot be raised or read from here, and this class
        /// keeps nothing of its own.
        /// </summary>
        public static event hook_ctor_string_string_SearchViewFlags ctor_string_string_SearchViewFlags
        {
            // Finds the target with GetConstructor using Public, NonPublic and Instance, so the
            // overload is found whatever its access level. The Type array must list the parameter
            // types in exact order: {string, string, SearchViewFlags} selects only this
            // three-argument overload. The reflection lookup is repeated on every add rather than
            // cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_string_SearchViewFlags>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags)}, null), value);
            // Repeats the same lookup so that removal targets the same constructor as add did.
            // Calling -= with the delegate given to += undoes that hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_string_SearchViewFlags>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags)}, null), value);
        }
        /// <summary>
        /// This overload takes only query. The hook delegate below mirrors it with orig prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Search.SearchContextAttribute self, string query);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Search.SearchContextAttribute self, string query);
        /// <summary>
        /// Hooks the (string) constructor. The one-element Type array in the accessors keeps it
        /// apart from the longer overloads, because GetConstructor matches the parameter count as
        /// well as the types.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// This overload takes query and SearchViewFlags, with no provider ids and no provider
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_SearchViewFlags(global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_SearchViewFlags(orig_ctor_string_SearchViewFlags orig, global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags);
        public static event hook_ctor_string_SearchViewFlags ctor_string_SearchViewFlags
        {
            // The lookup array is {string, SearchViewFlags}. Order matters, because GetConstructor
            // compares types position by position, not just as a set of types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_SearchViewFlags>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_SearchViewFlags>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags)}, null), value);
        }
        /// <summary>
        /// The last parameter, instantiableProviders, is a Type array. A hook receives the array
        /// reference as given, so changes it makes to the elements before calling orig are seen by
        /// the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_SearchViewFlags_TypeArray(global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags, global::System.Type[] instantiableProviders);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_SearchViewFlags_TypeArray(orig_ctor_string_SearchViewFlags_TypeArray orig, global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags, global::System.Type[] instantiableProviders);
        public static event hook_ctor_string_SearchViewFlags_TypeArray ctor_string_SearchViewFlags_TypeArray
        {
            // typeof(Type[]) names the array type itself, which lets GetConstructor tell this
            // parameter apart from a single Type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_SearchViewFlags_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags), typeof(global::System.Type[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_SearchViewFlags_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags), typeof(global::System.Type[])}, null), value);
        }
        /// <summary>
        /// This overload has two string parameters. Its Type array {string, string} separates it
        /// from (string, SearchViewFlags), which has the same count but a different second type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::UnityEngine.Search.SearchContextAttribute self, string query, string providerIdsCommaSeparated);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityEngine.Search.SearchContextAttribute self, string query, string providerIdsCommaSeparated);
        public static event hook_ctor_string_string ctor_string_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_string>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_string>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
        }
        /// <summary>
        /// This overload takes query and a Type array, with no flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_TypeArray(global::UnityEngine.Search.SearchContextAttribute self, string query, global::System.Type[] instantiableProviders);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_TypeArray(orig_ctor_string_TypeArray orig, global::UnityEngine.Search.SearchContextAttribute self, string query, global::System.Type[] instantiableProviders);
        public static event hook_ctor_string_TypeArray ctor_string_TypeArray
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Type[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Type[])}, null), value);
        }
        /// <summary>
        /// This is the widest overload, with four parameters. Here flags comes before
        /// providerIdsCommaSeparated, unlike the (string, string, SearchViewFlags) overload, so the
        /// two have different delegate types and a hook written for one cannot be subscribed to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_SearchViewFlags_string_TypeArray(global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags, string providerIdsCommaSeparated, global::System.Type[] instantiableProviders);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_SearchViewFlags_string_TypeArray(orig_ctor_string_SearchViewFlags_string_TypeArray orig, global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags, string providerIdsCommaSeparated, global::System.Type[] instantiableProviders);
        public static event hook_ctor_string_SearchViewFlags_string_TypeArray ctor_string_SearchViewFlags_string_TypeArray
        {
            // The four-entry Type array must keep the order string, SearchViewFlags, string,
            // Type[] to match this overload's parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_SearchViewFlags_string_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags), typeof(string), typeof(global::System.Type[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_SearchViewFlags_string_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags), typeof(string), typeof(global::System.Type[])}, null), value);
        }
    }
}
namespace IL.UnityEngine.Search
{
    using global::UnityEngine.Search;

    /// <summary>
    /// This is the counterpart for IL editing. Each event here takes an ILContext.Manipulator,
    /// which works on the constructor's IL body instead of wrapping the call as the On hooks do. It
    /// covers the same seven constructors as the On class, declared in a different order, and the
    /// event names match so each pair can be found.
    /// </summary>
    public static class SearchContextAttribute
    {
        /// <summary>
        /// Adding a manipulator changes the body of the (string, string, SearchViewFlags)
        /// constructor until it is removed. That includes instances created when the attribute is
        /// read through reflection.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_string_SearchViewFlags
        {
            // Modify takes the On hook delegate type as its type argument and uses the same
            // constructor lookup as the On event. Together these tie this IL event to the same
            // overload as On's ctor_string_string_SearchViewFlags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_string_SearchViewFlags>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags)}, null), value);
            // Unmodify, given the same manipulator and the same lookup, reverses the matching
            // Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_string_SearchViewFlags>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            // Same pattern for the (string) constructor, using the one-element lookup array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_SearchViewFlags
        {
            // Targets the (string, SearchViewFlags) constructor. This Type array must match the On
            // side entry for entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_SearchViewFlags>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_SearchViewFlags>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_SearchViewFlags_TypeArray
        {
            // Targets the (string, SearchViewFlags, Type[]) constructor, with typeof(Type[])
            // naming the array parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_SearchViewFlags_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags), typeof(global::System.Type[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_SearchViewFlags_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags), typeof(global::System.Type[])}, null), value);
        }
        /// <summary>
        /// The four-parameter constructor sits here, before the two-string one, although the On
        /// class declares it last. Declaration order has no effect on which constructor the lookup
        /// finds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_SearchViewFlags_string_TypeArray
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_SearchViewFlags_string_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags), typeof(string), typeof(global::System.Type[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_SearchViewFlags_string_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Search.SearchViewFlags), typeof(string), typeof(global::System.Type[])}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_string
        {
            // Targets the (string, string) constructor, paired with On's ctor_string_string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_string>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_string>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_TypeArray
        {
            // Targets the (string, Type[]) constructor, the last of the seven, with the same
            // lookup array as On's ctor_string_TypeArray.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Type[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Search.SearchContextAttribute.hook_ctor_string_TypeArray>(typeof(global::UnityEngine.Search.SearchContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Type[])}, null), value);
        }
    }
}
