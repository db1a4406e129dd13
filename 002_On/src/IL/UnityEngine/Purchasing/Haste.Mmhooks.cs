#pragma warning disable CS0067
#pragma warning disable CS0414
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0626
#pragma warning disable CA1050
#pragma warning disable IL2075
namespace IL.UnityEngine.Purchasing
{
    /// <summary>
    /// IL-manipulator events for the store entry points: three Initialize overloads,
    /// ClearTransactionLog, FetchAndMergeProducts and the parameterless constructor. Subscribing
    /// rewrites that target's body, and unsubscribing takes back only that one manipulator.
    /// </summary>
    public static class UnityPurchasing
    {
        /// <summary>
        /// Targets the two-argument Initialize(IStoreListener, ConfigurationBuilder). Several
        /// overloads share the name Initialize, so the Type[] in the lookup is what picks this one;
        /// the parameter types in the event name are only a label.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_IStoreListener_ConfigurationBuilder
        {
            // Runs on +=. GetMethod searches public and non-public static methods for an exact
            // parameter match and hands the result to Modify with the manipulator. The On hook_
            // type is only a type argument naming the same target. If no overload matches,
            // GetMethod returns null and the manager receives null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_Initialize_IStoreListener_ConfigurationBuilder>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Purchasing.IStoreListener), typeof(global::UnityEngine.Purchasing.ConfigurationBuilder)
            }, null), value);
            // Runs on -=. It repeats the same lookup, so it resolves the same MethodBase. Pass the
            // same delegate instance that was added, because a newly written lambda is a different
            // delegate and will not be found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_Initialize_IStoreListener_ConfigurationBuilder>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Purchasing.IStoreListener), typeof(global::UnityEngine.Purchasing.ConfigurationBuilder)
            }, null), value);
        }

        /// <summary>
        /// Same method name as the event above, but the first parameter is IDetailedStoreListener,
        /// so this resolves a separate overload. A manipulator added here leaves the IStoreListener
        /// overload untouched, and the reverse holds too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_IDetailedStoreListener_ConfigurationBuilder
        {
            // The flags combine Static with both visibilities, so the overload is found whether it
            // is public or not, but an instance method of the same name never is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_Initialize_IDetailedStoreListener_ConfigurationBuilder>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Purchasing.IDetailedStoreListener), typeof(global::UnityEngine.Purchasing.ConfigurationBuilder)
            }, null), value);
            // Removal must resolve the same method the add modified. Keep this Type[] identical to
            // the one in the add accessor when editing either.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_Initialize_IDetailedStoreListener_ConfigurationBuilder>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Purchasing.IDetailedStoreListener), typeof(global::UnityEngine.Purchasing.ConfigurationBuilder)
            }, null), value);
        }

        /// <summary>
        /// Targets ClearTransactionLog taking no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearTransactionLog
        {
            // The empty Type[] matches only the overload with zero parameters; any overload of the
            // same name that takes arguments is skipped.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_ClearTransactionLog>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetMethod(@"ClearTransactionLog",
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_ClearTransactionLog>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetMethod(@"ClearTransactionLog",
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
        }

        /// <summary>
        /// Targets the eight-parameter Initialize overload. Order matters: the array lists every
        /// parameter in declaration order, including two adjacent IAnalyticsAdapter entries, and a
        /// different order or count would match another overload or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_IStoreListener_ConfigurationBuilder_ILogger_string_IAnalyticsAdapter_IAnalyticsAdapter_ICatalogProvider_IUnityServicesInitializationChecker
        {
            // Same lookup pattern as the shorter overloads, so a null MethodBase results if any
            // listed type differs from the declared parameter type. ICatalogProvider here comes
            // from the Extension namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_Initialize_IStoreListener_ConfigurationBuilder_ILogger_string_IAnalyticsAdapter_IAnalyticsAdapter_ICatalogProvider_IUnityServicesInitializationChecker>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Purchasing.IStoreListener), typeof(global::UnityEngine.Purchasing.ConfigurationBuilder),
                typeof(global::UnityEngine.ILogger), typeof(string),
                typeof(global::UnityEngine.Purchasing.IAnalyticsAdapter), typeof(global::UnityEngine.Purchasing.IAnalyticsAdapter),
                typeof(global::UnityEngine.Purchasing.Extension.ICatalogProvider), typeof(global::UnityEngine.Purchasing.IUnityServicesInitializationChecker)
            }, null), value);
            // Mirrors the add lookup element for element, so the same eight-parameter overload is
            // un-modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_Initialize_IStoreListener_ConfigurationBuilder_ILogger_string_IAnalyticsAdapter_IAnalyticsAdapter_ICatalogProvider_IUnityServicesInitializationChecker>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Purchasing.IStoreListener), typeof(global::UnityEngine.Purchasing.ConfigurationBuilder),
                typeof(global::UnityEngine.ILogger), typeof(string),
                typeof(global::UnityEngine.Purchasing.IAnalyticsAdapter), typeof(global::UnityEngine.Purchasing.IAnalyticsAdapter),
                typeof(global::UnityEngine.Purchasing.Extension.ICatalogProvider), typeof(global::UnityEngine.Purchasing.IUnityServicesInitializationChecker)
            }, null), value);
        }

        /// <summary>
        /// Targets FetchAndMergeProducts(bool, HashSet&lt;ProductDefinition&gt;, ICatalogProvider,
        /// Action&lt;HashSet&lt;ProductDefinition&gt;&gt;). The generic entries are closed
        /// constructed types, which an exact match requires; an open HashSet&lt;&gt; would not
        /// match the declared parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FetchAndMergeProducts
        {
            // A manipulator added here edits the whole body of this static method, including any
            // place it invokes the Action parameter it is given.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_FetchAndMergeProducts>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetMethod(@"FetchAndMergeProducts",
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(bool), typeof(global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition>),
                typeof(global::UnityEngine.Purchasing.Extension.ICatalogProvider), typeof(global::System.Action<global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition>>)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_FetchAndMergeProducts>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetMethod(@"FetchAndMergeProducts",
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(bool), typeof(global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition>),
                typeof(global::UnityEngine.Purchasing.Extension.ICatalogProvider), typeof(global::System.Action<global::System.Collections.Generic.HashSet<global::UnityEngine.Purchasing.ProductDefinition>>)
            }, null), value);
        }

        /// <summary>
        /// Targets the parameterless constructor, so a manipulator edits constructor IL rather than
        /// a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and an empty Type[] selects the instance
            // constructor without parameters; a static type initializer is not among the
            // candidates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_ctor>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
            // Same constructor lookup as the add side, used to drop the manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
            global::On.UnityEngine.Purchasing.UnityPurchasing.hook_ctor>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.UnityPurchasing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
        }
    }
}
namespace On.UnityEngine.Purchasing.Extension
{
    public static partial class AbstractPurchasingModule
    {
        /// <summary>
        /// Wraps the instance method Configure(IPurchasingBinder). The handler gets orig, the
        /// module instance and the binder. Calling orig(self, binder) runs the original behaviour,
        /// and returning without calling it skips that behaviour. An override of Configure in a
        /// derived type has its own body and is not covered by this hook.
        /// </summary>
        public static event hook_Configure_IPurchasingBinder Configure_IPurchasingBinder
        {
            // Add installs the detour, so from then on each call to Configure enters the handler
            // first. Several handlers can be added, and each one's orig continues toward the
            // original body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configure_IPurchasingBinder>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetMethod(@"Configure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Purchasing.Extension.IPurchasingBinder)
            }, null), value);
            // Looks up the same Configure overload and removes the handler that was added with
            // this delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configure_IPurchasingBinder>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetMethod(@"Configure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Purchasing.Extension.IPurchasingBinder)
            }, null), value);
        }

        /// <summary>
        /// Wraps RegisterStore(string, IStore). The handler sees the name and the store before the
        /// original runs, and can pass different values to orig(self, name, store) or skip
        /// registration entirely.
        /// </summary>
        public static event hook_RegisterStore RegisterStore
        {
            // Instance lookup with both visibilities and the exact (string, IStore) signature
            // picks this overload only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterStore>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetMethod(@"RegisterStore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(string), typeof(global::UnityEngine.Purchasing.Extension.IStore)
            }, null), value);
            // Removes the RegisterStore handler registered with this same delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterStore>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetMethod(@"RegisterStore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(string), typeof(global::UnityEngine.Purchasing.Extension.IStore)
            }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless constructor. Code before orig(self) sees the object before the
        /// constructor body has run, and code after it sees the finished object. A derived class
        /// constructor that chains to this one also passes through the handler, with self being the
        /// derived instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance flags and no parameter types resolves the parameterless
            // instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
            // Removes the constructor hook added with this delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
        }

        /// <summary>
        /// Handler shape for Configure: the original continuation first, then the instance, then
        /// the original argument. EditorBrowsable Never hides these delegate types from code
        /// completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Configure_IPurchasingBinder(orig_Configure_IPurchasingBinder orig, global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self, global::UnityEngine.Purchasing.Extension.IPurchasingBinder binder);
        /// <summary>
        /// Handler shape for RegisterStore. The handler must call orig itself for the store to be
        /// registered by the original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStore(orig_RegisterStore orig, global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self, string name, global::UnityEngine.Purchasing.Extension.IStore store);
        /// <summary>
        /// Handler shape for the constructor hook, which takes only the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self);
        /// <summary>
        /// Continuation for Configure: invoking it with an instance and binder runs the rest of the
        /// hook chain and the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Configure_IPurchasingBinder(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self, global::UnityEngine.Purchasing.Extension.IPurchasingBinder binder);
        /// <summary>
        /// Continuation for RegisterStore, taking the instance, name and store in the original
        /// parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStore(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self, string name, global::UnityEngine.Purchasing.Extension.IStore store);
        /// <summary>
        /// Continuation for the constructor: invoking it runs the remaining constructor logic on
        /// the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule self);
    }
}
namespace IL.UnityEngine.Purchasing.Extension
{
    /// <summary>
    /// IL-manipulator events for the same three AbstractPurchasingModule targets as the On hooks
    /// above; these rewrite the bodies instead of wrapping the calls.
    /// </summary>
    public static class AbstractPurchasingModule
    {
        /// <summary>
        /// Edits the body of Configure(IPurchasingBinder), resolved among instance methods of
        /// either visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Configure_IPurchasingBinder
        {
            // Passes the On hook_ type only as the type argument, so this IL edit and any On hook
            // refer to the same Configure overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
            global::On.UnityEngine.Purchasing.Extension.AbstractPurchasingModule.hook_Configure_IPurchasingBinder>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetMethod(@"Configure", global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Purchasing.Extension.IPurchasingBinder)
            }, null), value);
            // Resolves the same overload as the add accessor and undoes this manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
            global::On.UnityEngine.Purchasing.Extension.AbstractPurchasingModule.hook_Configure_IPurchasingBinder>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetMethod(@"Configure", global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Purchasing.Extension.IPurchasingBinder)
            }, null), value);
        }

        /// <summary>
        /// Edits the body of RegisterStore(string, IStore).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterStore
        {
            // Exact (string, IStore) parameter match, so any other RegisterStore overload is left
            // alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
            global::On.UnityEngine.Purchasing.Extension.AbstractPurchasingModule.hook_RegisterStore>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetMethod(@"RegisterStore",
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(string), typeof(global::UnityEngine.Purchasing.Extension.IStore)
            }, null), value);
            // Matching removal for the RegisterStore manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
            global::On.UnityEngine.Purchasing.Extension.AbstractPurchasingModule.hook_RegisterStore>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetMethod(@"RegisterStore",
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(string), typeof(global::UnityEngine.Purchasing.Extension.IStore)
            }, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty Type[] with Instance flags selects the constructor that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
            global::On.UnityEngine.Purchasing.Extension.AbstractPurchasingModule.hook_ctor>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
            // Drops the constructor manipulator added with this delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
            global::On.UnityEngine.Purchasing.Extension.AbstractPurchasingModule.hook_ctor>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractPurchasingModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
        }
    }
}
namespace On.UnityEngine.Purchasing.Extension
{
    public static partial class AbstractStore
    {
        /// <summary>
        /// Wraps the parameterless constructor of AbstractStore. Derived constructors that chain to
        /// it also pass through the handler, with self being the derived instance. Skipping orig
        /// leaves that constructor's body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is resolved among public and non-public instance constructors with
            // no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractStore).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
            // Removes the AbstractStore constructor hook registered with this delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractStore).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
        }

        /// <summary>
        /// Handler shape: the continuation first, then the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Extension.AbstractStore self);
        /// <summary>
        /// Continuation that runs the remaining constructor logic for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Extension.AbstractStore self);
    }
}
namespace IL.UnityEngine.Purchasing.Extension
{
    /// <summary>
    /// IL-manipulator counterpart for the AbstractStore parameterless constructor.
    /// </summary>
    public static class AbstractStore
    {
        /// <summary>
        /// A subscriber's manipulator receives the constructor's IL context and rewrites its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup is the same as in the On add accessor, so both hook styles resolve the
            // same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
            global::On.UnityEngine.Purchasing.Extension.AbstractStore.hook_ctor>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractStore).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
            // Same lookup, used to remove the constructor manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
            global::On.UnityEngine.Purchasing.Extension.AbstractStore.hook_ctor>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.AbstractStore).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {        }, null), value);
        }
    }
}
namespace On.UnityEngine.Purchasing.Extension
{
    public static partial class ProductDescription
    {
        /// <summary>
        /// Wraps the constructor ProductDescription(string, ProductMetadata, string, string). Its
        /// handler sees id, metadata, receipt and transactionId, and can replace them before
        /// calling orig.
        /// </summary>
        public static event hook_ctor_string_ProductMetadata_string_string ctor_string_ProductMetadata_string_string
        {
            // Exact four-parameter match. The other ProductDescription constructors are separate
            // targets with their own events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_ProductMetadata_string_string>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.ProductDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(string), typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string), typeof(string)
            }, null), value);
            // Removes the handler from the four-parameter constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_ProductMetadata_string_string>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.ProductDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(string), typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string), typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Wraps the five-parameter constructor, which adds a ProductType after receipt and
        /// transactionId.
        /// </summary>
        public static event hook_ctor_string_ProductMetadata_string_string_ProductType ctor_string_ProductMetadata_string_string_ProductType
        {
            // The Type[] lists all five parameters in order, with ProductType last, to select this
            // constructor and no other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_ProductMetadata_string_string_ProductType>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.ProductDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(string), typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string), typeof(string), typeof(global::UnityEngine.Purchasing.ProductType)
            }, null), value);
            // Matching removal for the five-parameter constructor hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_ProductMetadata_string_string_ProductType>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.ProductDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(string), typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string), typeof(string), typeof(global::UnityEngine.Purchasing.ProductType)
            }, null), value);
        }

        /// <summary>
        /// Wraps the two-parameter constructor ProductDescription(string, ProductMetadata).
        /// </summary>
        public static event hook_ctor_string_ProductMetadata ctor_string_ProductMetadata
        {
            // Resolved by exact (string, ProductMetadata) match among instance constructors of
            // either visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_ProductMetadata>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.ProductDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(string), typeof(global::UnityEngine.Purchasing.ProductMetadata)
            }, null), value);
            // Removes the handler from the two-parameter constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_ProductMetadata>((global::System.Reflection.MethodBase)
            typeof(global::UnityEngine.Purchasing.Extension.ProductDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
            null, new global::System.Type[]
            {
                typeof(string), typeof(global::UnityEngine.Purchasing.ProductMetadata)
            }, null), value);
        }

        /// <summary>
        /// Handler shape for the two-parameter constructor. Whatever id and metadata it passes to
        /// orig are what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ProductMetadata(orig_ctor_string_ProductMetadata orig, global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata);
        /// <summary>
        /// Handler shape for the four-parameter constructor: continuation, instance, then id,
        /// metadata, receipt, transactionId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ProductMetadata_string_string(orig_ctor_string_ProductMetadata_string_string orig, global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt, string transactionId);
        /// <summary>
        /// Handler shape for the five-parameter constructor, which adds the ProductType value last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ProductMetadata_string_string_ProductType(orig_ctor_string_ProductMetadata_string_string_ProductType orig, global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt, string transactionId, global::UnityEngine.Purchasing.ProductType type);
        /// <summary>
        /// Continuation for the two-parameter constructor; invoking it runs the original body on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ProductMetadata(global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata);
        /// <summary>
        /// Continuation for the four-parameter constructor, taking arguments in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ProductMetadata_string_string(global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt, string transactionId);
        /// <summary>
        /// Continuation for the five-parameter constructor, taking arguments in declaration order
        /// with the ProductType last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ProductMetadata_string_string_ProductType(global::UnityEngine.Purchasing.Extension.ProductDescription self, string id, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt, string transactionId, global::UnityEngine.Purchasing.ProductType type);
    }
}
