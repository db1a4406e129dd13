/*
 * Lets callers attach runtime hooks to members of several UnityEngine asset-bundle types through
 * MonoMod's HookEndpointManager. Classes in the On namespaces declare two delegates per target
 * member. The orig_ delegate has the member's own shape. The hook_ delegate takes that orig
 * followed by the same arguments. Adding to an On event detours the member so the handler runs in
 * its place and decides whether to call orig. Classes in the IL namespaces expose matching
 * ILContext.Manipulator events that rewrite the member's IL through Modify and Unmodify, keyed by
 * the On hook_ delegate type for the same member. Every accessor looks up its target by reflection
 * again on each call, and none of these classes keeps fields of its own.
 */
namespace IL.UnityEngine
{
    /// <summary>
    /// IL-side class for AssetBundleRecompressOperation. It declares no delegates of its own and
    /// keys each manipulator by a hook delegate type from the matching On class.
    /// </summary>
    public static class AssetBundleRecompressOperation
    {
        /// <summary>
        /// Targets the parameterless instance constructor. Type.EmptyTypes limits the lookup to the
        /// overload with zero parameters, and Instance|Public|NonPublic lets it find that
        /// constructor even when it is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on +=. It hands the manipulator to HookEndpointManager.Modify so that the
            // constructor's IL is rewritten by it. The constructor is resolved here each time
            // rather than cached.
            add
            {
                // The generic argument is the On-side hook_ctor delegate type, not
                // ILContext.Manipulator, so this line depends on that type keeping its name and
                // namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundleRecompressOperation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRecompressOperation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
            // Runs on -=. It passes the reflected constructor to Unmodify together with the
            // manipulator to take off.
            remove
            {
                // These lookup arguments must stay identical to those in add so that both
                // accessors resolve the same constructor. GetConstructor returns null when nothing
                // matches, and that null is what Unmodify receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundleRecompressOperation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRecompressOperation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
        }

        /// <summary>
        /// Nested static class that mirrors the target's nested BindingsMarshaller. The hook path
        /// therefore reads the same as the target's type path.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// ConvertToManaged is static on the target, so the lookup uses BindingFlags.Static.
            /// The one-element Type array { nint } matches an overload with exactly one parameter,
            /// of type nint.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToManaged
            {
                add
                {
                    // Modify is keyed by the On marshaller's hook_ConvertToManaged delegate type
                    // rather than by the manipulator's own type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller.hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller).GetMethod("ConvertToManaged", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller.hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller).GetMethod("ConvertToManaged", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }

            /// <summary>
            /// ConvertToNative is the reverse conversion. The lookup wants the static overload
            /// whose single parameter is an AssetBundleRecompressOperation.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative
            {
                add
                {
                    // Name and parameter types together pick the method. Changing either one
                    // without the matching remove accessor leaves add and remove aimed at
                    // different members.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(global::UnityEngine.AssetBundleRecompressOperation) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRecompressOperation.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(global::UnityEngine.AssetBundleRecompressOperation) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }
        }
    }
}
namespace On.UnityEngine
{
    /// <summary>
    /// On-side class for AssetBundleRequest. For each hooked member it declares an orig_ delegate
    /// in the member's own shape and a hook_ delegate that puts that orig first. It then exposes an
    /// event that detours the member.
    /// </summary>
    public static class AssetBundleRequest
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion. They still
        /// compile and still define the handler signatures. Because GetResult is an instance
        /// method, the instance arrives as the first parameter, self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetResult(global::UnityEngine.AssetBundleRequest self);

        /// <summary>
        /// A handler of this shape replaces GetResult. Whatever Object it returns becomes the
        /// call's result, so calling orig(self) and returning that value keeps the default
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetResult(orig_GetResult orig, global::UnityEngine.AssetBundleRequest self);

        /// <summary>
        /// Constructor delegates return void. They receive the already allocated instance as self,
        /// and orig_ctor runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AssetBundleRequest self);

        /// <summary>
        /// If a hook_ctor handler never calls orig, the original constructor body does not run for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssetBundleRequest self);

        /// <summary>
        /// This event has no backing delegate field. += and -= go straight to
        /// HookEndpointManager.Add and Remove.
        /// </summary>
        public static event hook_GetResult GetResult
        {
            add
            {
                // Instance plus EmptyTypes finds the instance GetResult that takes no parameters,
                // public or not. GetMethod returns null when no such method exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetResult>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest).GetMethod("GetResult", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
            remove
            {
                // Remove drops a handler equal to value. Keep the delegate instance used with +=
                // and pass that same instance here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetResult>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest).GetMethod("GetResult", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, since GetMethod never returns constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add is keyed by hook_ctor, the delegate type that carries orig_ctor as its first
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
        }

        /// <summary>
        /// Delegates here have no self parameter because the marshaller methods are static. Each
        /// hook_ delegate takes the same arguments as the target, with orig placed first.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// Mirrors the target's shape: one nint goes in and an AssetBundleRequest comes out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AssetBundleRequest orig_ConvertToManaged(nint ptr);

            /// <summary>
            /// The value a handler returns is what callers of ConvertToManaged receive. The handler
            /// may call orig with the given ptr or with another one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AssetBundleRequest hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);

            /// <summary>
            /// Reverse direction: takes the managed request and returns an nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.AssetBundleRequest request);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AssetBundleRequest request);

            /// <summary>
            /// The static lookup with Type[1] { nint } requires a static ConvertToManaged that has
            /// exactly one nint parameter.
            /// </summary>
            public static event hook_ConvertToManaged ConvertToManaged
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest.BindingsMarshaller).GetMethod("ConvertToManaged", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest.BindingsMarshaller).GetMethod("ConvertToManaged", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }

            /// <summary>
            /// Here the single parameter type is AssetBundleRequest, the type the other conversion
            /// returns. The two lookups differ in both name and parameter type.
            /// </summary>
            public static event hook_ConvertToNative ConvertToNative
            {
                add
                {
                    // The hook_ConvertToNative type given to Add must match the signature of the
                    // method found by this lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(global::UnityEngine.AssetBundleRequest) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(global::UnityEngine.AssetBundleRequest) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }
        }
    }
}
namespace IL.UnityEngine
{
    /// <summary>
    /// IL-side twin of the On class above. It uses the same targets and the same lookup arguments.
    /// Modify and Unmodify take ILContext.Manipulator callbacks that edit a method body instead of
    /// replacing the call.
    /// </summary>
    public static class AssetBundleRequest
    {
        /// <summary>
        /// A manipulator added here edits the IL of GetResult. It is keyed by hook_GetResult,
        /// declared in the On class above, so renaming that delegate also breaks this line.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetResult
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundleRequest.hook_GetResult>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest).GetMethod("GetResult", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundleRequest.hook_GetResult>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest).GetMethod("GetResult", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
        }

        /// <summary>
        /// Uses the same GetConstructor arguments as the On ctor event, so both events act on the
        /// one parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundleRequest.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundleRequest.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
        }

        /// <summary>
        /// These marshaller events reuse the On marshaller hook_ delegate types declared above as
        /// their generic argument.
        /// </summary>
        public static class BindingsMarshaller
        {
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToManaged
            {
                add
                {
                    // Static lookup of ConvertToManaged with one nint parameter, the same call the
                    // On event makes.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundleRequest.BindingsMarshaller.hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest.BindingsMarshaller).GetMethod("ConvertToManaged", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundleRequest.BindingsMarshaller.hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest.BindingsMarshaller).GetMethod("ConvertToManaged", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative
            {
                add
                {
                    // Keep this Type array in step with the On-side ConvertToNative event so that
                    // both resolve the same static method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundleRequest.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(global::UnityEngine.AssetBundleRequest) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundleRequest.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleRequest.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(global::UnityEngine.AssetBundleRequest) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }
        }
    }
}
namespace On.UnityEngine
{
    /// <summary>
    /// Applies the same pattern to AssetBundleUnloadOperation, with WaitForCompletion in place of
    /// GetResult.
    /// </summary>
    public static class AssetBundleUnloadOperation
    {
        /// <summary>
        /// WaitForCompletion returns void, so a handler produces no result. It acts through side
        /// effects and by choosing whether and when to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitForCompletion(global::UnityEngine.AssetBundleUnloadOperation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitForCompletion(orig_WaitForCompletion orig, global::UnityEngine.AssetBundleUnloadOperation self);

        /// <summary>
        /// Constructor delegate pair with the same shape as the one in AssetBundleRequest, bound to
        /// this type instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AssetBundleUnloadOperation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssetBundleUnloadOperation self);

        /// <summary>
        /// EmptyTypes matches only the parameterless WaitForCompletion. An overload with parameters
        /// would need its own event and delegate pair.
        /// </summary>
        public static event hook_WaitForCompletion WaitForCompletion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitForCompletion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation).GetMethod("WaitForCompletion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitForCompletion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation).GetMethod("WaitForCompletion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless instance constructor, including a non-public one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
        }

        /// <summary>
        /// Static marshaller hooks for AssetBundleUnloadOperation, following the same orig-first
        /// layout.
        /// </summary>
        public static class BindingsMarshaller
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AssetBundleUnloadOperation orig_ConvertToManaged(nint ptr);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AssetBundleUnloadOperation hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);

            /// <summary>
            /// Parameter names in these delegates play no part in finding the target. Only the Type
            /// array passed to GetMethod decides the match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.AssetBundleUnloadOperation assetBundleUnloadOperation);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AssetBundleUnloadOperation assetBundleUnloadOperation);

            public static event hook_ConvertToManaged ConvertToManaged
            {
                add
                {
                    // Finds the static ConvertToManaged with one nint parameter on the nested
                    // marshaller type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller).GetMethod("ConvertToManaged", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller).GetMethod("ConvertToManaged", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }

            public static event hook_ConvertToNative ConvertToNative
            {
                add
                {
                    // Looks up the static ConvertToNative whose one parameter is an
                    // AssetBundleUnloadOperation.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(global::UnityEngine.AssetBundleUnloadOperation) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(global::UnityEngine.AssetBundleUnloadOperation) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }
        }
    }
}
namespace IL.UnityEngine
{
    /// <summary>
    /// IL-side class for AssetBundleUnloadOperation, paired member by member with the On class
    /// above.
    /// </summary>
    public static class AssetBundleUnloadOperation
    {
        /// <summary>
        /// Rewrites the IL of the parameterless WaitForCompletion, keyed by the On
        /// hook_WaitForCompletion delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitForCompletion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundleUnloadOperation.hook_WaitForCompletion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation).GetMethod("WaitForCompletion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundleUnloadOperation.hook_WaitForCompletion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation).GetMethod("WaitForCompletion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // IL edit of the parameterless constructor, found with the same flags as the On
                // ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundleUnloadOperation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundleUnloadOperation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
        }

        /// <summary>
        /// IL events for the static marshaller methods, keyed by the marshaller hook_ delegates
        /// declared in the On class.
        /// </summary>
        public static class BindingsMarshaller
        {
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToManaged
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller.hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller).GetMethod("ConvertToManaged", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller.hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller).GetMethod("ConvertToManaged", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative
            {
                add
                {
                    // Same name and parameter type as the On ConvertToNative lookup. Both sides
                    // must agree for the IL edit and the detour to land on one method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(global::UnityEngine.AssetBundleUnloadOperation) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AssetBundleUnloadOperation.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[1] { typeof(global::UnityEngine.AssetBundleUnloadOperation) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }
        }
    }
}
namespace On.UnityEngine.Experimental.AssetBundlePatching
{
    /// <summary>
    /// Hooks the static PatchAssetBundles, which takes an AssetBundle array and a string array.
    /// This class has a single event and no constructor hook.
    /// </summary>
    public static class AssetBundleUtility
    {
        /// <summary>
        /// Static target, so there is no self. The two arrays appear in the order the lookup below
        /// lists their types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PatchAssetBundles(global::UnityEngine.AssetBundle[] bundles, string[] filenames);

        /// <summary>
        /// A handler receives both arrays. It can pass them to orig unchanged or altered, or skip
        /// orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PatchAssetBundles(orig_PatchAssetBundles orig, global::UnityEngine.AssetBundle[] bundles, string[] filenames);

        public static event hook_PatchAssetBundles PatchAssetBundles
        {
            add
            {
                // The Type[2] lists AssetBundle[] first and string[] second. Swapping the two
                // entries would make GetMethod look for a different signature and return null if
                // none exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PatchAssetBundles>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.AssetBundlePatching.AssetBundleUtility).GetMethod("PatchAssetBundles", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.AssetBundle[]),
                    typeof(string[])
                }, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
            remove
            {
                // Removal repeats the two-type lookup. It must stay identical to the one in add so
                // that both resolve to the same PatchAssetBundles.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PatchAssetBundles>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.AssetBundlePatching.AssetBundleUtility).GetMethod("PatchAssetBundles", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.AssetBundle[]),
                    typeof(string[])
                }, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Experimental.AssetBundlePatching
{
    /// <summary>
    /// IL counterpart of the PatchAssetBundles hook, keyed by the On hook_PatchAssetBundles
    /// delegate declared just above.
    /// </summary>
    public static class AssetBundleUtility
    {
        public static event MonoMod.Cil.ILContext.Manipulator PatchAssetBundles
        {
            add
            {
                // Registers the manipulator for the static PatchAssetBundles(AssetBundle[],
                // string[]). As in the On class, the array types in the lookup decide which
                // overload is edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.AssetBundlePatching.AssetBundleUtility.hook_PatchAssetBundles>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.AssetBundlePatching.AssetBundleUtility).GetMethod("PatchAssetBundles", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.AssetBundle[]),
                    typeof(string[])
                }, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
            remove
            {
                // Unmodify uses the same two-type lookup as add. Changing one accessor without the
                // other leaves them aimed at different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.AssetBundlePatching.AssetBundleUtility.hook_PatchAssetBundles>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.AssetBundlePatching.AssetBundleUtility).GetMethod("PatchAssetBundles", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder?)null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.AssetBundle[]),
                    typeof(string[])
                }, (global::System.Reflection.ParameterModifier[]?)null), value);
            }
        }
    }
}
