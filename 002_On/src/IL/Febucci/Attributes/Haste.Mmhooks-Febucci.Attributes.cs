/*
 * Exposes static events that attach MonoMod hooks to the parameterless instance constructors of
 * NotZeroAttribute and PositiveValueAttribute. Adding a handler to an IL event passes it to
 * HookEndpointManager.Modify, so the handler can rewrite the constructor's IL. The On event for
 * PositiveValueAttribute instead passes its handler to HookEndpointManager.Add, so the handler
 * wraps the constructor and receives the original as a delegate. Each accessor looks the
 * constructor up again through reflection, so nothing is cached between calls.
 */
namespace IL.Febucci.Attributes {
    public static class NotZeroAttribute {

        /// <summary>
        /// Only instance members are searched, public or not. Because Constructor passes
        /// Type.EmptyTypes, only a constructor taking no arguments can match, and GetConstructor
        /// returns null if there is none.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        private static global::System.Reflection.MethodBase Constructor() {
            return typeof(global::Febucci.Attributes.NotZeroAttribute).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.Attributes.NotZeroAttribute.hook_ctor>(Constructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.Attributes.NotZeroAttribute.hook_ctor>(Constructor(), value); }
        }
    }
}

namespace On.Febucci.Attributes {
    public static class PositiveValueAttribute {

        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        private static global::System.Reflection.MethodBase Constructor() {
            return typeof(global::Febucci.Attributes.PositiveValueAttribute).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null);
        }

        public static event global::On.Febucci.Attributes.PositiveValueAttribute.hook_ctor ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            // Removal goes through the same endpoint manager. Pass the same delegate instance that
            // was added so that it can be found and undone.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.Attributes.PositiveValueAttribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.Attributes.PositiveValueAttribute self);
    }
}

namespace IL.Febucci.Attributes {
    public static class PositiveValueAttribute {

        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        private static global::System.Reflection.MethodBase Constructor() {
            return typeof(global::Febucci.Attributes.PositiveValueAttribute).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.Attributes.PositiveValueAttribute.hook_ctor>(Constructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.Attributes.PositiveValueAttribute.hook_ctor>(Constructor(), value); }
        }
    }
}
