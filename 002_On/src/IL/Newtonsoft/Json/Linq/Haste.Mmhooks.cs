/*
 * Exposes one static event for each of many JContainer members, so callers can attach MonoMod IL
 * manipulators to a member with += and detach them with -=. Each add accessor finds the target
 * constructor or method by reflection and hands that MethodBase, with the manipulator, to
 * HookEndpointManager.Modify. The lookup uses the member's name, Public|NonPublic visibility,
 * Instance or Static binding and a parameter type array. Each remove accessor repeats the same
 * lookup and calls Unmodify. The class keeps no state of its own: registrations live in
 * HookEndpointManager, and the reflection lookup runs again on every add and every remove.
 */
namespace IL.Newtonsoft.Json.Linq {
    /// <summary>
    /// The static class takes the target type's name and namespace under an IL prefix, so a
    /// subscriber writes IL.Newtonsoft.Json.Linq.JContainer.Add += manipulator. Each Modify and
    /// Unmodify call is given a generic type argument. That argument is the type under
    /// On.Newtonsoft.Json.Linq.JContainer whose name is hook_ followed by the event's own name.
    /// </summary>
    public static class JContainer {
        /// <summary>
        /// Targets the instance ReadTokenFromAsync whose parameters are JsonReader,
        /// JsonLoadSettings and CancellationToken, in that order. The three-entry Type array
        /// separates it from the two-parameter ReadTokenFrom hooked further down, so a manipulator
        /// added here rewrites only the async form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadTokenFromAsync {
            // The cast to MethodBase lets one Modify call accept either the MethodInfo from
            // GetMethod or the ConstructorInfo from GetConstructor. The cast of value to Delegate
            // fits Modify's parameter. The null arguments mean the default binder and no parameter
            // modifiers. The global:: prefixes stop any local type of the same name from shadowing
            // these framework types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReadTokenFromAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReadTokenFromAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken) }, null), (global::System.Delegate)value);
            // Unmodify gets a freshly looked-up MethodBase and the delegate passed to -=. The -=
            // side should therefore pass the same manipulator that += passed, and this line's
            // name, flags and types must stay identical to the add line's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReadTokenFromAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReadTokenFromAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Has the same three-parameter shape as ReadTokenFromAsync (JsonReader, JsonLoadSettings,
        /// CancellationToken) but is bound by the name ReadContentFromAsync. Both the name string
        /// and the Type array take part in the match, so renaming either one affects only this
        /// event's lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadContentFromAsync {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReadContentFromAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReadContentFromAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReadContentFromAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReadContentFromAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor with an empty Type array
        /// matches only a constructor taking no arguments, and Public|NonPublic lets it be found
        /// whatever its access level. The event is called ctor because GetConstructor takes no name
        /// string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The Instance flag also excludes the static type initializer, which is static and so
            // is never returned by this GetConstructor call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the constructor taking a JContainer followed by a JsonCloneSettings. The event
        /// name adds those parameter type names to ctor so the two constructor hooks in this class
        /// have distinct names. With two entries in the array, the parameterless constructor above
        /// fails the parameter count and is never picked here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_JContainer_JsonCloneSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ctor_JContainer_JsonCloneSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JContainer), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ctor_JContainer_JsonCloneSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JContainer), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the instance method CheckReentrancy with no parameters. The empty Type array means
        /// only a zero-argument CheckReentrancy qualifies; when no member fits the name and
        /// parameter list, GetMethod returns null rather than choosing some other overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckReentrancy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_CheckReentrancy>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("CheckReentrancy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_CheckReentrancy>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("CheckReentrancy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets CreateChildrenCollection among instance methods with no parameters. NonPublic in
        /// the flags lets protected or internal members be found as well as public ones; with
        /// Public alone, a non-public target would give null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateChildrenCollection {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_CreateChildrenCollection>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("CreateChildrenCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_CreateChildrenCollection>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("CreateChildrenCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks OnAddingNew with a single System.ComponentModel.AddingNewEventArgs parameter. As
        /// an instance method, its IL has the container at argument 0 and the event args at
        /// argument 1, which a manipulator must keep in mind when it emits ldarg instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAddingNew {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_OnAddingNew>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("OnAddingNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.AddingNewEventArgs) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_OnAddingNew>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("OnAddingNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.AddingNewEventArgs) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets OnListChanged taking a ListChangedEventArgs. It is matched only as an instance
        /// member: a static method with the same name and parameter would not match, because the
        /// flags carry Instance and not Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnListChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_OnListChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("OnListChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_OnListChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("OnListChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks OnCollectionChanged, whose NotifyCollectionChangedEventArgs parameter comes from
        /// System.Collections.Specialized. OnAddingNew, OnListChanged and OnCollectionChanged each
        /// have their own event, so rewriting one leaves the other two unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCollectionChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_OnCollectionChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("OnCollectionChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_OnCollectionChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("OnCollectionChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ContentsEqual with one JContainer parameter. That JContainer is IL argument 1;
        /// argument 0 is the instance on which the method runs, and both have the same static type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ContentsEqual {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ContentsEqual>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ContentsEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JContainer) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ContentsEqual>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ContentsEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JContainer) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the parameterless instance Children method. Adding a manipulator and later
        /// removing it costs two separate reflection lookups, one in each accessor, because nothing
        /// is cached between them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Children {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_Children>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("Children", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_Children>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("Children", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets Descendants with no arguments. Descendants, DescendantsAndSelf and
        /// GetDescendants each have their own event. Rewriting the zero-argument Descendants does
        /// not change GetDescendants(bool) unless that event is subscribed as well.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Descendants {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_Descendants>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("Descendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_Descendants>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("Descendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Looks up DescendantsAndSelf with an empty parameter list. GetMethod compares the name
        /// string case-sensitively here because IgnoreCase is not among the flags; a lowercase
        /// descendantsAndSelf, for example, would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DescendantsAndSelf {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_DescendantsAndSelf>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("DescendantsAndSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_DescendantsAndSelf>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("DescendantsAndSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets GetDescendants taking a single bool. The one-entry array makes the parameter
        /// count the first filter. For example, a GetDescendants with no parameters has 0 against
        /// the array's 1 and is rejected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDescendants {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_GetDescendants>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("GetDescendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_GetDescendants>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("GetDescendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Declares one object parameter for IsMultiContent. The event name has no parameter suffix
        /// because only one IsMultiContent hook is offered here. Merge is different: its two
        /// overloads are split into Merge_object and Merge_object_JsonMergeSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsMultiContent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_IsMultiContent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("IsMultiContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_IsMultiContent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("IsMultiContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets EnsureParentToken with a JToken followed by two bools. The entries are
        /// positional: the array lists JToken first, so a three-parameter method ordering the same
        /// types as bool, JToken, bool would not line up with it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnsureParentToken {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_EnsureParentToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("EnsureParentToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_EnsureParentToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("EnsureParentToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks InsertItem with four parameters: int, JToken, bool, bool. With four entries in the
        /// array, a shorter form such as a two-argument InsertItem(int, JToken) fails the count
        /// check. Only the four-argument variant is rewritten.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InsertItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_InsertItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("InsertItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_InsertItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("InsertItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets RemoveItemAt(int). It is a different member from the explicit IList.RemoveAt and
        /// IList&lt;JToken&gt;.RemoveAt hooked near the end. Each of the three has its own event
        /// and its own registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveItemAt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_RemoveItemAt>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("RemoveItemAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_RemoveItemAt>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("RemoveItemAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks RemoveItem taking a JToken. RemoveItem and RemoveItemAt are found under different
        /// names, so the Type array here only has to pick among members actually named RemoveItem.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_RemoveItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_RemoveItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets GetItem(int) as an instance method. If two candidates fitted the given parameter
        /// list equally well, GetMethod would throw AmbiguousMatchException, and that exception
        /// would come out of the += or -= statement itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_GetItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("GetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_GetItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("GetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks SetItem(int, JToken), with the index slot before the token slot as in the array.
        /// The accessor catches nothing, so any exception from the lookup or from Modify reaches
        /// the subscriber's += expression.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_SetItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("SetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_SetItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("SetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the zero-argument ClearItems. The explicit ICollection&lt;JToken&gt;.Clear and
        /// IList.Clear members have their own events further down; subscribing here rewrites only
        /// ClearItems' own body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearItems {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ClearItems>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ClearItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ClearItems>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ClearItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks ReplaceItem(JToken, JToken). Both array entries are JToken, so the lookup checks
        /// only the parameter count and the type in each position; the lookup does not show which
        /// argument plays which role.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReplaceItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReplaceItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReplaceItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReplaceItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReplaceItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ContainsItem with one JToken parameter. Removal repeats the lookup with the same
        /// name, flags and types. If the add and remove lines ever disagreed, Unmodify would
        /// receive a different MethodBase from the one Modify registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ContainsItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ContainsItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ContainsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ContainsItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ContainsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks CopyItemsTo(Array, int). ICollection.CopyTo has the same (Array, int) list but is
        /// found by its interface-qualified name. The generic ICollection&lt;JToken&gt;.CopyTo
        /// takes JToken[] instead, and these three members get three separate events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyItemsTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_CopyItemsTo>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("CopyItemsTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Array), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_CopyItemsTo>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("CopyItemsTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Array), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IsTokenUnchanged takes two JTokens and is one of four lookups here that use Static
        /// instead of Instance. The others are CreateFromContent, ReadProperty and
        /// MergeEnumerableContent. GetMethod needs one of Instance or Static to return anything,
        /// and with Static an instance method of the same shape is not found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsTokenUnchanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_IsTokenUnchanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("IsTokenUnchanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_IsTokenUnchanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("IsTokenUnchanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ValidateToken(JToken, JToken) as an instance member. It has the same parameter
        /// list as the static IsTokenUnchanged just above, so the name and the Instance flag are
        /// what keep the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidateToken {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ValidateToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ValidateToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ValidateToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ValidateToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks Add(object). The explicit ICollection&lt;JToken&gt;.Add and IList.Add are
        /// reflected under names that carry their interface prefix, so the plain name Add does not
        /// reach them; each has its own event below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets TryAdd(object) among instance members. TryAdd and TryAddInternal are looked up
        /// separately. The internal variant has four parameters, so this one-entry array could not
        /// resolve to it even if the names matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAdd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_TryAdd>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("TryAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_TryAdd>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("TryAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks AddAndSkipParentCheck, which takes a JToken where Add, TryAdd and AddFirst take
        /// object. The typeof(JToken) entry has to fit that parameter type for the lookup to
        /// succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddAndSkipParentCheck {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_AddAndSkipParentCheck>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("AddAndSkipParentCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_AddAndSkipParentCheck>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("AddAndSkipParentCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets AddFirst(object). A manipulator here changes only AddFirst's own IL. Whether
        /// AddFirst goes on to call other hooked members depends on its body, which this class does
        /// not read or change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddFirst {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_AddFirst>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("AddFirst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_AddFirst>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("AddFirst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks TryAddInternal(int, object, bool, bool). Compared with InsertItem's int, JToken,
        /// bool, bool, the second slot is object rather than JToken. The method names also differ,
        /// and both the name and the four-type list go into GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAddInternal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_TryAddInternal>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("TryAddInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(object), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_TryAddInternal>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("TryAddInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(object), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static lookup for CreateFromContent(object). A static method has no implicit this, so
        /// inside its IL the object parameter is argument 0. In the instance methods of this class,
        /// the first declared parameter is argument 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFromContent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_CreateFromContent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("CreateFromContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_CreateFromContent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("CreateFromContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets CreateWriter with no parameters. As an instance method, its only IL argument is
        /// the container itself, at argument 0.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateWriter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_CreateWriter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("CreateWriter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_CreateWriter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("CreateWriter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks ReplaceAll(object), matched as an instance method. Its object parameter is the
        /// same as in Add, AddFirst, TryAdd and Merge(object), yet each is still a separate
        /// reflection lookup with a separate registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReplaceAll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReplaceAll>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReplaceAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReplaceAll>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReplaceAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets RemoveAll with no arguments. Subscribing the same manipulator twice calls Modify
        /// twice for the same method; HookEndpointManager, not this accessor, decides how that
        /// second registration is treated.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveAll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_RemoveAll>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("RemoveAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_RemoveAll>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("RemoveAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// First of two Merge hooks. Both look up the name Merge, and this one has a one-entry
        /// array holding object. For subscribers, the _object suffix in the event name is what
        /// tells it apart from Merge_object_JsonMergeSettings; for reflection, the Type array does
        /// that.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Merge_object {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_Merge_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("Merge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_Merge_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("Merge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Second Merge hook, for the overload taking object and JsonMergeSettings. The array has
        /// two entries, so Merge(object) with its single parameter fails the count check. Only the
        /// two-parameter overload is rewritten, and hooking Merge(object) leaves this one alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Merge_object_JsonMergeSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_Merge_object_JsonMergeSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("Merge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_Merge_object_JsonMergeSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("Merge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ValidateContent(object) among instance methods. ValidateToken takes two JTokens
        /// instead, and with different names and parameter lists the two events never resolve to
        /// the same MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidateContent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ValidateContent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ValidateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ValidateContent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ValidateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the synchronous ReadTokenFrom(JsonReader, JsonLoadSettings). Its Type array has
        /// two entries where ReadTokenFromAsync's has three, the third being CancellationToken.
        /// Since the names differ too, the sync and async lookups are independent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadTokenFrom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReadTokenFrom>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReadTokenFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReadTokenFrom>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReadTokenFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ReadContentFrom with JsonReader first and JsonLoadSettings second, the same
        /// order as every reader-based event here. JsonReader comes from the Newtonsoft.Json
        /// namespace and JsonLoadSettings from Newtonsoft.Json.Linq.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadContentFrom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReadContentFrom>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReadContentFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReadContentFrom>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReadContentFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static lookup for ReadProperty with four parameters: JsonReader, JsonLoadSettings,
        /// IJsonLineInfo and JContainer. With no implicit this, a manipulator reaches these four as
        /// IL arguments 0 through 3 in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadProperty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReadProperty>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReadProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::Newtonsoft.Json.Linq.JContainer) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ReadProperty>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ReadProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::Newtonsoft.Json.Linq.JContainer) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ContentsHashCode with no arguments. The accessor does not check value, so even a
        /// null manipulator still causes the lookup to run and is passed on to Modify as the
        /// Delegate argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ContentsHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ContentsHashCode>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ContentsHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_ContentsHashCode>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("ContentsHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the explicit ITypedList.GetListName implementation. An explicitly implemented
        /// interface method is reflected under its interface-qualified name, hence the string
        /// System.ComponentModel.ITypedList.GetListName. Its parameter is the array type
        /// PropertyDescriptor[], and typeof of that array type fills the single Type entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ITypedList_GetListName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_ITypedList_GetListName>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.ITypedList.GetListName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor[]) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_ITypedList_GetListName>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.ITypedList.GetListName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor[]) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the explicit ITypedList.GetItemProperties, which also takes
        /// PropertyDescriptor[]. It has the same parameter list and ITypedList prefix as
        /// GetListName; the two lookups differ only in the member name after the last dot.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ITypedList_GetItemProperties {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_ITypedList_GetItemProperties>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.ITypedList.GetItemProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor[]) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_ITypedList_GetItemProperties>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.ITypedList.GetItemProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor[]) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the explicit generic IList&lt;JToken&gt;.IndexOf. For a generic interface, the
        /// reflected name spells the type argument in full inside angle brackets, so this string
        /// must match that spelling character for character.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_Generic_IList_JToken_IndexOf {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_IList_JToken_IndexOf>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_IList_JToken_IndexOf>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets IList&lt;JToken&gt;.Insert(int, JToken). Its non-generic counterpart,
        /// IList.Insert, takes int and object and has its own event. The interface prefix and the
        /// second parameter type both keep the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_Generic_IList_JToken_Insert {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_IList_JToken_Insert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_IList_JToken_Insert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the generic IList&lt;JToken&gt;.RemoveAt(int). The non-generic IList.RemoveAt also
        /// takes one int, so the two Type arrays are identical and only the interface-qualified
        /// name separates these two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_Generic_IList_JToken_RemoveAt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_IList_JToken_RemoveAt>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_IList_JToken_RemoveAt>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the explicit ICollection&lt;JToken&gt;.Add taking a JToken. The prefix names
        /// ICollection rather than IList because Add is declared on ICollection&lt;T&gt;, and the
        /// reflected name follows the interface that declares the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_Generic_ICollection_JToken_Add {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_ICollection_JToken_Add>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_ICollection_JToken_Add>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the explicit ICollection&lt;JToken&gt;.Clear with no parameters. An empty Type
        /// array cannot separate it from IList.Clear or ClearItems; the name strings do that.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_Generic_ICollection_JToken_Clear {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_ICollection_JToken_Clear>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_ICollection_JToken_Clear>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ICollection&lt;JToken&gt;.Contains(JToken). Its non-generic sibling
        /// IList.Contains takes object, so the two lookups differ both in prefix and in parameter
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_Generic_ICollection_JToken_Contains {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_ICollection_JToken_Contains>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_ICollection_JToken_Contains>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the generic ICollection&lt;JToken&gt;.CopyTo. Its first parameter is typed
        /// JToken[] rather than Array, and its second is the int start index. The array entry must
        /// be typeof(JToken[]) to describe that signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_Generic_ICollection_JToken_CopyTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_ICollection_JToken_CopyTo>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken[]), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_ICollection_JToken_CopyTo>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken[]), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ICollection&lt;JToken&gt;.Remove(JToken). It is a different member from
        /// RemoveItem(JToken) above even though both take one JToken; the lookup name chooses
        /// between them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_Generic_ICollection_JToken_Remove {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_ICollection_JToken_Remove>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_Generic_ICollection_JToken_Remove>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks EnsureValue(object) as an instance method. DeclaredOnly is not among the flags, so
        /// an Instance lookup like this one can also find public or protected instance methods
        /// inherited from base types, not only those declared on JContainer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnsureValue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_EnsureValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("EnsureValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_EnsureValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("EnsureValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the non-generic IList.Add(object). The name starts with
        /// System.Collections.IList, not the generic form, so it resolves to the object-based
        /// explicit implementation, separate from both Add(object) and
        /// ICollection&lt;JToken&gt;.Add.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_IList_Add {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_Add>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_Add>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks IList.Clear with an empty parameter list. This class has three zero-argument
        /// events for members named with Clear: ClearItems, ICollection&lt;JToken&gt;.Clear and
        /// this one. A manipulator must be added to each member it is meant to rewrite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_IList_Clear {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_Clear>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_Clear>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets IList.Contains(object), the object-typed counterpart of
        /// ICollection&lt;JToken&gt;.Contains(JToken). Because the parameter is object, any
        /// value-type argument reaches this method's IL already boxed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_IList_Contains {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_Contains>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_Contains>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks IList.IndexOf(object). The generic IList&lt;JToken&gt;.IndexOf takes JToken, so a
        /// manipulator reused across both sees a different parameter type at IL argument 1 in each.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_IList_IndexOf {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_IndexOf>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_IndexOf>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets IList.Insert(int, object). In this instance method's IL the index is argument 1
        /// and the value argument 2, since argument 0 is the container itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_IList_Insert {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_Insert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.Insert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_Insert>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.Insert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks IList.Remove(object). It and ICollection&lt;JToken&gt;.Remove share the part after
        /// the last dot, but their full reflected names differ by interface, so GetMethod cannot
        /// confuse them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_IList_Remove {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_Remove>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_Remove>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets IList.RemoveAt(int). Together with the generic IList&lt;JToken&gt;.RemoveAt and
        /// RemoveItemAt, it makes three hooks that each take a single int. Each needs its own
        /// subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_IList_RemoveAt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_RemoveAt>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.RemoveAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_IList_RemoveAt>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.IList.RemoveAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the non-generic ICollection.CopyTo(Array, int). Its Type array is the same as
        /// CopyItemsTo's, so only the interface-qualified name decides which member this event
        /// resolves to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_ICollection_CopyTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_ICollection_CopyTo>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.ICollection.CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Array), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_Collections_ICollection_CopyTo>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.Collections.ICollection.CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Array), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the explicit IBindingList.AddIndex taking a PropertyDescriptor. This and the
        /// IBindingList events after it use System.ComponentModel types and, like the other
        /// explicit implementations, are found under interface-qualified names.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_ComponentModel_IBindingList_AddIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_AddIndex>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.AddIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_AddIndex>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.AddIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks IBindingList.AddNew with no parameters. As declared by IBindingList it returns
        /// object, so a manipulator must still leave a value on the evaluation stack at each ret it
        /// produces.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_ComponentModel_IBindingList_AddNew {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_AddNew>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.AddNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_AddNew>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.AddNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets IBindingList.ApplySort(PropertyDescriptor, ListSortDirection). ListSortDirection
        /// is an enum, so the second entry is a value type. In the method's IL it is argument 2,
        /// after the instance and the descriptor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_ComponentModel_IBindingList_ApplySort {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_ApplySort>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.ApplySort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor), typeof(global::System.ComponentModel.ListSortDirection) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_ApplySort>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.ApplySort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor), typeof(global::System.ComponentModel.ListSortDirection) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks IBindingList.Find(PropertyDescriptor, object). As declared by IBindingList it
        /// returns an int, so any manipulator that rewrites its return paths must still produce an
        /// int on each of them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_ComponentModel_IBindingList_Find {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_Find>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor), typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_Find>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor), typeof(object) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets IBindingList.RemoveIndex(PropertyDescriptor). AddIndex has the same single
        /// PropertyDescriptor parameter list, so the two lookups differ only in the member name
        /// after the prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_ComponentModel_IBindingList_RemoveIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_RemoveIndex>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.RemoveIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_RemoveIndex>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.RemoveIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks IBindingList.RemoveSort with no parameters. AddIndex, AddNew, ApplySort, Find,
        /// RemoveIndex and RemoveSort make six IBindingList events here, each registered
        /// separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_ComponentModel_IBindingList_RemoveSort {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_RemoveSort>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.RemoveSort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_System_ComponentModel_IBindingList_RemoveSort>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("System.ComponentModel.IBindingList.RemoveSort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Last of the four static lookups: MergeEnumerableContent(JContainer, IEnumerable,
        /// JsonMergeSettings). Being static, it takes the JContainer as an explicit first parameter
        /// at IL argument 0 rather than as an implicit this. Since FlattenHierarchy is absent, only
        /// a static method declared on JContainer itself can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MergeEnumerableContent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Linq.JContainer.hook_MergeEnumerableContent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("MergeEnumerableContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JContainer), typeof(global::System.Collections.IEnumerable), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Linq.JContainer.hook_MergeEnumerableContent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod("MergeEnumerableContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JContainer), typeof(global::System.Collections.IEnumerable), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings) }, null), (global::System.Delegate)value);
        }
    } // JContainer
} // IL.Newtonsoft.Json.Linq
