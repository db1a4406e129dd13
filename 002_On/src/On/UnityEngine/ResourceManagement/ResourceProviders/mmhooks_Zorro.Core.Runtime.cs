/*
 * Exposes MonoMod hook points for methods and constructors of Unity's resource-management
 * providers, as C# events grouped by target type. Each event in the On namespace takes a hook
 * delegate, which receives the original member as an orig delegate followed by that member's
 * arguments. Its add and remove accessors find the target by reflection and pass it to
 * HookEndpointManager.Add or Remove. The matching event in the IL namespace takes an
 * ILContext.Manipulator instead and routes it through HookEndpointManager.Modify or Unmodify,
 * using the On hook delegate type as the generic argument. Nothing is cached, so every subscribe
 * and unsubscribe repeats the reflection lookup.
 */
#pragma warning disable
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine;
using global::UnityEngine.ResourceManagement;
using global::UnityEngine.ResourceManagement.AsyncOperations;
using global::UnityEngine.ResourceManagement.ResourceProviders;
namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// Hooks for the bundled asset provider: its Provide method, its parameterless constructor, and
    /// members of its nested InternalOp type. Each event bears the name of the member it targets.
    /// The orig and hook delegate pair declared at the end of the class fixes the signature a
    /// handler must have.
    /// </summary>
    public static class BundledAssetProvider
    {
        /// <summary>
        /// Subscribing installs a handler that runs in place of Provide, and the handler decides
        /// whether and when to call orig with the self and ProvideHandle it received. The lookup
        /// asks for an instance method, public or not, taking exactly one ProvideHandle, so an
        /// overload with any other parameter list is not matched.
        /// </summary>
        public static event BundledAssetProvider.hook_Provide Provide
        {
            add
            {
                // GetMethod gets the name, the binding flags, no custom binder, the exact
                // parameter type array and no modifiers. The type array is what narrows the search
                // to a single overload.
                HookEndpointManager.Add<BundledAssetProvider.hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider).GetMethod("Provide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle)
                }, null), value);
            }
            // Removal repeats the lookup instead of reusing a stored MethodInfo. The name, flags
            // and type list must therefore stay identical to those in add, or the handler is
            // detached from a different method or from none.
            remove
            {
                HookEndpointManager.Remove<BundledAssetProvider.hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider).GetMethod("Provide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor, because GetConstructor with an empty Type array
        /// selects only the zero-argument overload. The handler receives the instance being built,
        /// and code it runs before calling orig sees that instance before the original constructor
        /// body has run.
        /// </summary>
        public static event BundledAssetProvider.hook_ctor ctor
        {
            add
            {
                // Instance plus Public and NonPublic lets the lookup find the constructor whatever
                // its accessibility, but never a static type initializer.
                HookEndpointManager.Add<BundledAssetProvider.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Same lookup as in add, so detaching a handler targets the same constructor it
                // was attached to.
                HookEndpointManager.Remove<BundledAssetProvider.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested InternalOp type. Its instance delegates type self as object rather
        /// than as InternalOp, so a handler receives the operation as a plain object and must cast
        /// it to reach its members.
        /// </summary>
        public static class InternalOp
        {
            /// <summary>
            /// IsDownloadOnly is looked up with BindingFlags.Static, unlike every other member in
            /// this class, so its delegates carry no self parameter. Switching the flag to Instance
            /// would make the lookup find nothing. The target takes an IList&lt;object&gt; and
            /// returns a bool, which a handler may compute itself or take from orig.
            /// </summary>
            public static event BundledAssetProvider.InternalOp.hook_IsDownloadOnly IsDownloadOnly
            {
                add
                {
                    HookEndpointManager.Add<BundledAssetProvider.InternalOp.hook_IsDownloadOnly>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("IsDownloadOnly", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IList<object>)
                    }, null), value);
                }
                // The Static flag and the IList<object> parameter type are repeated here and must
                // match the add accessor exactly.
                remove
                {
                    HookEndpointManager.Remove<BundledAssetProvider.InternalOp.hook_IsDownloadOnly>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("IsDownloadOnly", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IList<object>)
                    }, null), value);
                }
            }

            /// <summary>
            /// Start is an instance method taking one ProvideHandle. A handler that never calls
            /// orig keeps the original Start body from running for that operation.
            /// </summary>
            public static event BundledAssetProvider.InternalOp.hook_Start Start
            {
                add
                {
                    HookEndpointManager.Add<BundledAssetProvider.InternalOp.hook_Start>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<BundledAssetProvider.InternalOp.hook_Start>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle)
                    }, null), value);
                }
            }

            /// <summary>
            /// ProgressCallback takes no arguments, so the empty Type array matches only its
            /// parameterless overload. The handler returns the float the caller receives, either
            /// orig's value or one of its own.
            /// </summary>
            public static event BundledAssetProvider.InternalOp.hook_ProgressCallback ProgressCallback
            {
                add
                {
                    HookEndpointManager.Add<BundledAssetProvider.InternalOp.hook_ProgressCallback>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("ProgressCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<BundledAssetProvider.InternalOp.hook_ProgressCallback>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("ProgressCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// This event shares the name ctor with the outer class's event but is keyed to
            /// InternalOp's parameterless constructor. The nesting keeps the two apart.
            /// </summary>
            public static event BundledAssetProvider.InternalOp.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<BundledAssetProvider.InternalOp.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<BundledAssetProvider.InternalOp.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Original static IsDownloadOnly as handed to a handler. Invoking it runs the hooked
            /// method with the given results list and yields its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsDownloadOnly(IList<object> results);

            /// <summary>
            /// Handler shape for IsDownloadOnly: orig comes first, then the original argument, and
            /// the returned bool replaces the method's result for the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsDownloadOnly(BundledAssetProvider.InternalOp.orig_IsDownloadOnly orig, IList<object> results);

            /// <summary>
            /// Original Start with self typed as object. Passing the same self and handle back runs
            /// the original for that operation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(object self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle);

            /// <summary>
            /// Handler shape for Start. It receives orig, the operation as object and the
            /// ProvideHandle, and returns nothing, so any effect it has must go through self or the
            /// handle.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(BundledAssetProvider.InternalOp.orig_Start orig, object self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle);

            /// <summary>
            /// Original ProgressCallback, which takes only the instance and returns a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_ProgressCallback(object self);

            /// <summary>
            /// Handler shape for ProgressCallback. Its float return value becomes the method's
            /// result in place of orig's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_ProgressCallback(BundledAssetProvider.InternalOp.orig_ProgressCallback orig, object self);

            /// <summary>
            /// Original parameterless InternalOp constructor. Its only argument is the instance
            /// being constructed, typed as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            /// <summary>
            /// Handler shape for the InternalOp constructor. Skipping orig leaves the original
            /// constructor body unrun for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(BundledAssetProvider.InternalOp.orig_ctor orig, object self);
        }

        /// <summary>
        /// Unlike InternalOp's delegates, self is strongly typed as the Unity BundledAssetProvider,
        /// so a handler can use its members without casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Provide(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle);

        /// <summary>
        /// Handler shape for Provide: orig first, then the provider and the ProvideHandle, with no
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Provide(BundledAssetProvider.orig_Provide orig, global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle);

        /// <summary>
        /// Original parameterless constructor of BundledAssetProvider, taking only the instance
        /// under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider self);

        /// <summary>
        /// Handler shape for the BundledAssetProvider constructor. It wraps the call to orig, so
        /// work can be done before or after the original initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BundledAssetProvider.orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider self);
    }
}
namespace IL.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// IL-level counterparts of the On events above. A subscriber supplies an ILContext.Manipulator
    /// that edits the target's instructions instead of wrapping its call. Each lookup copies the
    /// one in the On class, and each names the matching On hook type as the generic argument to
    /// Modify and Unmodify.
    /// </summary>
    public static class BundledAssetProvider
    {
        /// <summary>
        /// Passing a manipulator to Modify rewrites the body of the instance Provide(ProvideHandle)
        /// method. On removal, the same MethodBase and manipulator go to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Provide
        {
            add
            {
                // The generic argument is the On hook type even though the value is an
                // ILContext.Manipulator. It matches the delegate type used by the On.Provide event
                // for the same method.
                HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider).GetMethod("Provide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle)
                }, null), value);
            }
            // The lookup must stay identical to the add accessor, or Unmodify targets a different
            // method than Modify did.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.hook_Provide>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider).GetMethod("Provide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless constructor, selected by the empty Type array as in
        /// the On class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterparts for InternalOp's members. The binding flags and parameter lists mirror
        /// the On.InternalOp events one for one.
        /// </summary>
        public static class InternalOp
        {
            /// <summary>
            /// Keeps BindingFlags.Static, matching the On event, since IsDownloadOnly is found only
            /// as a static method.
            /// </summary>
            public static event ILContext.Manipulator IsDownloadOnly
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.hook_IsDownloadOnly>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("IsDownloadOnly", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IList<object>)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.hook_IsDownloadOnly>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("IsDownloadOnly", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IList<object>)
                    }, null), value);
                }
            }

            /// <summary>
            /// Edits the instructions of InternalOp's instance Start(ProvideHandle).
            /// </summary>
            public static event ILContext.Manipulator Start
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.hook_Start>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.hook_Start>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle)
                    }, null), value);
                }
            }

            /// <summary>
            /// Edits the instructions of the parameterless ProgressCallback. The empty Type array
            /// excludes any overload that takes arguments.
            /// </summary>
            public static event ILContext.Manipulator ProgressCallback
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.hook_ProgressCallback>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("ProgressCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.hook_ProgressCallback>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetMethod("ProgressCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Edits the instructions of InternalOp's parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.BundledAssetProvider.InternalOp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// Hooks for two constructor overloads of InstantiationParameters. Because both constructors
    /// share the name ctor, each event and delegate pair carries its parameter types in its name.
    /// Each lookup passes those types, so only that overload is matched.
    /// </summary>
    public static class InstantiationParameters
    {
        /// <summary>
        /// Targets the (Transform, bool) constructor. Parameter order matters to GetConstructor, so
        /// a (bool, Transform) overload would not match.
        /// </summary>
        public static event InstantiationParameters.hook_ctor_Transform_bool ctor_Transform_bool
        {
            add
            {
                HookEndpointManager.Add<InstantiationParameters.hook_ctor_Transform_bool>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InstantiationParameters.hook_ctor_Transform_bool>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the (Vector3, Quaternion, Transform) constructor, matched by those three types
        /// in that order.
        /// </summary>
        public static event InstantiationParameters.hook_ctor_Vector3_Quaternion_Transform ctor_Vector3_Quaternion_Transform
        {
            add
            {
                HookEndpointManager.Add<InstantiationParameters.hook_ctor_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            // Repeats the three-type lookup from add, so it detaches from the same overload.
            remove
            {
                HookEndpointManager.Remove<InstantiationParameters.hook_ctor_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }

        /// <summary>
        /// self is passed by ref, so writes made through it by a handler or by orig land on the
        /// value being constructed rather than on a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Transform_bool(ref global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters self, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);

        /// <summary>
        /// Handler for the (Transform, bool) constructor. For the original constructor to fill the
        /// value, call orig with the same ref self, parent and instantiateInWorldSpace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Transform_bool(InstantiationParameters.orig_ctor_Transform_bool orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters self, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);

        /// <summary>
        /// Original (Vector3, Quaternion, Transform) constructor with the instance passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Quaternion_Transform(ref global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);

        /// <summary>
        /// Handler for the three-argument constructor. A handler may change position, rotation or
        /// parent before passing them to orig, or write fields through self after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Quaternion_Transform(InstantiationParameters.orig_ctor_Vector3_Quaternion_Transform orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);
    }
}
namespace IL.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// IL counterparts of the InstantiationParameters constructor hooks, keyed by the same
    /// overload-specific On hook types.
    /// </summary>
    public static class InstantiationParameters
    {
        /// <summary>
        /// Manipulates the instructions of the (Transform, bool) constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Transform_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters.hook_ctor_Transform_bool>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters.hook_ctor_Transform_bool>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the instructions of the (Vector3, Quaternion, Transform) constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3_Quaternion_Transform
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters.hook_ctor_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters.hook_ctor_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }
    }
}
namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// Hooks for InstanceProvider's ProvideInstance and ReleaseInstance methods and its
    /// parameterless constructor. No IL counterpart for this type appears alongside it.
    /// </summary>
    public static class InstanceProvider
    {
        /// <summary>
        /// ProvideInstance is matched by ResourceManager, AsyncOperationHandle&lt;GameObject&gt;
        /// and InstantiationParameters. The handle must be the closed GameObject form for the
        /// lookup to find the method.
        /// </summary>
        public static event InstanceProvider.hook_ProvideInstance ProvideInstance
        {
            add
            {
                HookEndpointManager.Add<InstanceProvider.hook_ProvideInstance>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetMethod("ProvideInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                    typeof(AsyncOperationHandle<global::UnityEngine.GameObject>),
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InstanceProvider.hook_ProvideInstance>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetMethod("ProvideInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                    typeof(AsyncOperationHandle<global::UnityEngine.GameObject>),
                    typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters)
                }, null), value);
            }
        }

        /// <summary>
        /// ReleaseInstance is matched by ResourceManager and GameObject. A handler can inspect or
        /// act on the instance before or after calling orig.
        /// </summary>
        public static event InstanceProvider.hook_ReleaseInstance ReleaseInstance
        {
            add
            {
                HookEndpointManager.Add<InstanceProvider.hook_ReleaseInstance>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetMethod("ReleaseInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InstanceProvider.hook_ReleaseInstance>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetMethod("ReleaseInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ResourceManagement.ResourceManager),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks InstanceProvider's zero-argument constructor, chosen by the empty Type array.
        /// </summary>
        public static event InstanceProvider.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<InstanceProvider.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<InstanceProvider.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Original ProvideInstance, returning a GameObject built from the prefab handle and
        /// instantiation parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_ProvideInstance(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, AsyncOperationHandle<global::UnityEngine.GameObject> prefabHandle, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters);

        /// <summary>
        /// Handler for ProvideInstance. Whatever GameObject it returns is what the caller receives,
        /// so a handler that skips orig must supply its own object or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_ProvideInstance(InstanceProvider.orig_ProvideInstance orig, global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, AsyncOperationHandle<global::UnityEngine.GameObject> prefabHandle, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters);

        /// <summary>
        /// Original ReleaseInstance, taking the manager and the GameObject to release and returning
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseInstance(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.GameObject instance);

        /// <summary>
        /// Handler for ReleaseInstance. Not calling orig leaves the original release logic unrun
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseInstance(InstanceProvider.orig_ReleaseInstance orig, global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.GameObject instance);

        /// <summary>
        /// Original parameterless InstanceProvider constructor, taking only the instance being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self);

        /// <summary>
        /// Handler shape for the InstanceProvider constructor, wrapping the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(InstanceProvider.orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self);
    }
}
