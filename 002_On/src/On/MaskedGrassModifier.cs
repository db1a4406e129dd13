namespace On {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Unity.Collections;
    using global::Unity.Jobs;
    
    
    /// <summary>
    /// Wrappers for four MaskedGrassModifier members. Each hook receives orig and decides whether,
    /// when and with which arguments the original body runs.
    /// </summary>
    public static class MaskedGrassModifier {
        /// <summary>
        /// Public and NonPublic let lookups reach private members. Instance leaves static members
        /// and the static type initializer out.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name, params Type[] parameterTypes) {
            return typeof(global::MaskedGrassModifier).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// GenerateGrass is matched by its exact two parameter types. A change to either type makes
        /// this lookup return null.
        /// </summary>
        private static MethodBase GenerateGrassMethod() {
            return Method("GenerateGrass", typeof(global::WorldData), typeof(NativeList<JobHandle>));
        }

        /// <summary>
        /// Type.EmptyTypes selects only the parameterless constructor. Together with Instance, this
        /// keeps the static type initializer out.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::MaskedGrassModifier).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        public static event global::On.MaskedGrassModifier.hook_FullGenerate FullGenerate {
            add {
                // No types are passed, so only a parameterless FullGenerate matches. An overload
                // with parameters is never picked here.
                HookEndpointManager.Add<global::On.MaskedGrassModifier.hook_FullGenerate>(Method("FullGenerate"), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.MaskedGrassModifier.hook_FullGenerate>(Method("FullGenerate"), value);
            }
        }
        
        /// <summary>
        /// The hook receives worldData and jobHandles exactly as the caller passed them. Handing
        /// orig other values changes what the original body works on.
        /// </summary>
        public static event global::On.MaskedGrassModifier.hook_GenerateGrass GenerateGrass {
            add {
                HookEndpointManager.Add<global::On.MaskedGrassModifier.hook_GenerateGrass>(GenerateGrassMethod(), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.MaskedGrassModifier.hook_GenerateGrass>(GenerateGrassMethod(), value);
            }
        }
        
        public static event global::On.MaskedGrassModifier.hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            add {
                HookEndpointManager.Add<global::On.MaskedGrassModifier.hook_OnDrawGizmosSelected>(Method("OnDrawGizmosSelected"), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.MaskedGrassModifier.hook_OnDrawGizmosSelected>(Method("OnDrawGizmosSelected"), value);
            }
        }
        
        /// <summary>
        /// A ctor hook that skips orig leaves the original constructor body unrun, including the
        /// field initializers C# places there. self still refers to the new object.
        /// </summary>
        public static event global::On.MaskedGrassModifier.hook_ctor ctor {
            add {
                // Add and remove resolve the constructor again through one helper, so both
                // accessors always target the same member.
                HookEndpointManager.Add<global::On.MaskedGrassModifier.hook_ctor>(Constructor(), value);
            }
            remove {
                // Removal needs the same delegate instance that was added.
                HookEndpointManager.Remove<global::On.MaskedGrassModifier.hook_ctor>(Constructor(), value);
            }
        }

        /// <summary>
        /// Delegate type for the FullGenerate hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method without invoking this hook.</param>
        /// <param name="self">The `self` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FullGenerate(global::On.MaskedGrassModifier.orig_FullGenerate orig, global::MaskedGrassModifier self);
        
        /// <summary>
        /// Delegate type for the GenerateGrass hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method without invoking this hook.</param>
        /// <param name="self">The `self` instance.</param>
        /// <param name="worldData">The `worldData` argument.</param>
        /// <param name="jobHandles">The `jobHandles` argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateGrass(global::On.MaskedGrassModifier.orig_GenerateGrass orig, global::MaskedGrassModifier self, global::WorldData worldData, NativeList<JobHandle> jobHandles);
        
        /// <summary>
        /// Delegate type for the OnDrawGizmosSelected hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method without invoking this hook.</param>
        /// <param name="self">The `self` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(global::On.MaskedGrassModifier.orig_OnDrawGizmosSelected orig, global::MaskedGrassModifier self);
        
        /// <summary>
        /// Delegate type for the .ctor hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method without invoking this hook.</param>
        /// <param name="self">The `self` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.MaskedGrassModifier.orig_ctor orig, global::MaskedGrassModifier self);
        
        /// <summary>
        /// Delegate type for the original FullGenerate method.
        /// </summary>
        /// <param name="self">The `self` instance.</param>
        /// <seealso cref="hook_FullGenerate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FullGenerate(global::MaskedGrassModifier self);
        
        /// <summary>
        /// Delegate type for the original GenerateGrass method.
        /// </summary>
        /// <param name="self">The `self` instance.</param>
        /// <param name="worldData">The `worldData` argument.</param>
        /// <param name="jobHandles">The `jobHandles` argument.</param>
        /// <seealso cref="hook_GenerateGrass"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateGrass(global::MaskedGrassModifier self, global::WorldData worldData, NativeList<JobHandle> jobHandles);
        
        /// <summary>
        /// Delegate type for the original OnDrawGizmosSelected method.
        /// </summary>
        /// <param name="self">The `self` instance.</param>
        /// <seealso cref="hook_OnDrawGizmosSelected"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::MaskedGrassModifier self);
        
        /// <summary>
        /// Delegate type for the original .ctor method.
        /// </summary>
        /// <param name="self">The `self` instance.</param>
        /// <seealso cref="hook_ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MaskedGrassModifier self);
    }
}
