/*
 * Lets other code attach and detach hooks on TMPro.MaterialReferenceManager's font, sprite,
 * material and color-gradient registration and lookup methods, and on its parameterless
 * constructor, by subscribing to C# events. Each event accessor finds its target method by
 * reflection, using the method's name, static-or-instance binding flags and exact parameter types.
 * It then passes that method and the subscriber's delegate to MonoMod's HookEndpointManager. Each
 * hook_ delegate receives, as its first argument, an orig_ delegate with the target's own
 * signature, so a hook can run the original through it, change arguments or results, or leave it
 * uncalled. Hooks on instance targets also receive a self argument, and hooks on static targets do
 * not.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro
{
    public static class MaterialReferenceManager
    {
        /// <summary>
        /// Used for every target except the Contains overloads and the constructor. GetMethod with
        /// only Static set will not find an instance method, so the wrong flag set makes Target
        /// return null.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Public and NonPublic are both set so the lookup succeeds whatever access level the
        /// target has. This set serves the Contains overloads and the constructor.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matching on the exact parameter type list is what separates overloads that share a name,
        /// such as AddSpriteAsset(TMP_SpriteAsset) and AddSpriteAsset(int, TMP_SpriteAsset). It is
        /// called afresh on every add and remove, and standard reflection returns null when nothing
        /// matches.
        /// </summary>
        private static MethodBase Target(string name, BindingFlags flags, params Type[] parameters)
        {
            return typeof(global::TMPro.MaterialReferenceManager).GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// The empty type array selects the constructor that takes no arguments. InstanceFlags
        /// apply because constructors are instance members.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::TMPro.MaterialReferenceManager).GetConstructor(InstanceFlags, null, new Type[0], null);
        }

        /// <summary>
        /// Subscribing with += installs the hook, and -= resolves the method again with identical
        /// name, flags and types so that the removal addresses the method that add hooked. Pass the
        /// same delegate instance to -= as to +=.
        /// </summary>
        public static event hook_AddFontAsset AddFontAsset
        {
            add { HookEndpointManager.Add<hook_AddFontAsset>(Target("AddFontAsset", StaticFlags, typeof(global::TMPro.TMP_FontAsset)), value); }
            remove { HookEndpointManager.Remove<hook_AddFontAsset>(Target("AddFontAsset", StaticFlags, typeof(global::TMPro.TMP_FontAsset)), value); }
        }

        public static event hook_AddSpriteAsset_TMP_SpriteAsset AddSpriteAsset_TMP_SpriteAsset
        {
            add { HookEndpointManager.Add<hook_AddSpriteAsset_TMP_SpriteAsset>(Target("AddSpriteAsset", StaticFlags, typeof(global::TMPro.TMP_SpriteAsset)), value); }
            remove { HookEndpointManager.Remove<hook_AddSpriteAsset_TMP_SpriteAsset>(Target("AddSpriteAsset", StaticFlags, typeof(global::TMPro.TMP_SpriteAsset)), value); }
        }

        /// <summary>
        /// The event name carries the parameter types so that each AddSpriteAsset overload gets its
        /// own event. This one targets the overload whose first parameter is an int.
        /// </summary>
        public static event hook_AddSpriteAsset_int_TMP_SpriteAsset AddSpriteAsset_int_TMP_SpriteAsset
        {
            add { HookEndpointManager.Add<hook_AddSpriteAsset_int_TMP_SpriteAsset>(Target("AddSpriteAsset", StaticFlags, typeof(int), typeof(global::TMPro.TMP_SpriteAsset)), value); }
            remove { HookEndpointManager.Remove<hook_AddSpriteAsset_int_TMP_SpriteAsset>(Target("AddSpriteAsset", StaticFlags, typeof(int), typeof(global::TMPro.TMP_SpriteAsset)), value); }
        }

        public static event hook_AddFontMaterial AddFontMaterial
        {
            add { HookEndpointManager.Add<hook_AddFontMaterial>(Target("AddFontMaterial", StaticFlags, typeof(int), typeof(global::UnityEngine.Material)), value); }
            remove { HookEndpointManager.Remove<hook_AddFontMaterial>(Target("AddFontMaterial", StaticFlags, typeof(int), typeof(global::UnityEngine.Material)), value); }
        }

        public static event hook_AddColorGradientPreset AddColorGradientPreset
        {
            add { HookEndpointManager.Add<hook_AddColorGradientPreset>(Target("AddColorGradientPreset", StaticFlags, typeof(int), typeof(global::TMPro.TMP_ColorGradient)), value); }
            remove { HookEndpointManager.Remove<hook_AddColorGradientPreset>(Target("AddColorGradientPreset", StaticFlags, typeof(int), typeof(global::TMPro.TMP_ColorGradient)), value); }
        }

        /// <summary>
        /// Contains is looked up with InstanceFlags, which matches the self parameter in its hook
        /// and orig delegates. The two Contains events differ only in the asset type passed to
        /// Target.
        /// </summary>
        public static event hook_Contains_TMP_FontAsset Contains_TMP_FontAsset
        {
            add { HookEndpointManager.Add<hook_Contains_TMP_FontAsset>(Target("Contains", InstanceFlags, typeof(global::TMPro.TMP_FontAsset)), value); }
            remove { HookEndpointManager.Remove<hook_Contains_TMP_FontAsset>(Target("Contains", InstanceFlags, typeof(global::TMPro.TMP_FontAsset)), value); }
        }

        public static event hook_Contains_TMP_SpriteAsset Contains_TMP_SpriteAsset
        {
            add { HookEndpointManager.Add<hook_Contains_TMP_SpriteAsset>(Target("Contains", InstanceFlags, typeof(global::TMPro.TMP_SpriteAsset)), value); }
            remove { HookEndpointManager.Remove<hook_Contains_TMP_SpriteAsset>(Target("Contains", InstanceFlags, typeof(global::TMPro.TMP_SpriteAsset)), value); }
        }

        /// <summary>
        /// Reflection represents an out parameter as a by-ref type, hence MakeByRefType. Passing
        /// plain typeof(TMP_FontAsset) would not match, and Target would return null. The other
        /// three TryGet events follow the same pattern.
        /// </summary>
        public static event hook_TryGetFontAsset TryGetFontAsset
        {
            add { HookEndpointManager.Add<hook_TryGetFontAsset>(Target("TryGetFontAsset", StaticFlags, typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_TryGetFontAsset>(Target("TryGetFontAsset", StaticFlags, typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()), value); }
        }

        public static event hook_TryGetSpriteAsset TryGetSpriteAsset
        {
            add { HookEndpointManager.Add<hook_TryGetSpriteAsset>(Target("TryGetSpriteAsset", StaticFlags, typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_TryGetSpriteAsset>(Target("TryGetSpriteAsset", StaticFlags, typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()), value); }
        }

        public static event hook_TryGetColorGradientPreset TryGetColorGradientPreset
        {
            add { HookEndpointManager.Add<hook_TryGetColorGradientPreset>(Target("TryGetColorGradientPreset", StaticFlags, typeof(int), typeof(global::TMPro.TMP_ColorGradient).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_TryGetColorGradientPreset>(Target("TryGetColorGradientPreset", StaticFlags, typeof(int), typeof(global::TMPro.TMP_ColorGradient).MakeByRefType()), value); }
        }

        public static event hook_TryGetMaterial TryGetMaterial
        {
            add { HookEndpointManager.Add<hook_TryGetMaterial>(Target("TryGetMaterial", StaticFlags, typeof(int), typeof(global::UnityEngine.Material).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_TryGetMaterial>(Target("TryGetMaterial", StaticFlags, typeof(int), typeof(global::UnityEngine.Material).MakeByRefType()), value); }
        }

        /// <summary>
        /// The hook receives the instance under construction as self, and calling orig runs the
        /// original constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Each hook delegate takes orig first, followed by the target's own parameters.
        /// EditorBrowsable(Never) hides these types from editor completion. A void hook that never
        /// calls orig skips the original method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFontAsset(orig_AddFontAsset orig, global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSpriteAsset_TMP_SpriteAsset(orig_AddSpriteAsset_TMP_SpriteAsset orig, global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSpriteAsset_int_TMP_SpriteAsset(orig_AddSpriteAsset_int_TMP_SpriteAsset orig, int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFontMaterial(orig_AddFontMaterial orig, int hashCode, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddColorGradientPreset(orig_AddColorGradientPreset orig, int hashCode, global::TMPro.TMP_ColorGradient spriteAsset);

        /// <summary>
        /// self is the MaterialReferenceManager that Contains was called on. The bool the hook
        /// returns is what the caller receives, whether or not orig ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_TMP_FontAsset(orig_Contains_TMP_FontAsset orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset font);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_TMP_SpriteAsset(orig_Contains_TMP_SpriteAsset orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset sprite);

        /// <summary>
        /// C# requires the hook to assign the out parameter on every path before it returns.
        /// Calling orig with the same out argument satisfies that requirement and passes through
        /// the original lookup's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFontAsset(orig_TryGetFontAsset orig, int hashCode, out global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSpriteAsset(orig_TryGetSpriteAsset orig, int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetColorGradientPreset(orig_TryGetColorGradientPreset orig, int hashCode, out global::TMPro.TMP_ColorGradient gradientPreset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMaterial(orig_TryGetMaterial orig, int hashCode, out global::UnityEngine.Material material);

        /// <summary>
        /// The constructor hook returns nothing. It can act on self before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.MaterialReferenceManager self);

        /// <summary>
        /// Each orig delegate mirrors its target's signature exactly. Invoking it from inside the
        /// hook reaches the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFontAsset(global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpriteAsset_TMP_SpriteAsset(global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpriteAsset_int_TMP_SpriteAsset(int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFontMaterial(int hashCode, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddColorGradientPreset(int hashCode, global::TMPro.TMP_ColorGradient spriteAsset);

        /// <summary>
        /// For instance targets, orig takes the instance explicitly as its first argument. A hook
        /// normally passes on the self it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_TMP_FontAsset(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset font);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_TMP_SpriteAsset(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset sprite);

        /// <summary>
        /// The out parameters here match the by-ref types that Target resolved for the TryGet
        /// methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFontAsset(int hashCode, out global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSpriteAsset(int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetColorGradientPreset(int hashCode, out global::TMPro.TMP_ColorGradient gradientPreset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMaterial(int hashCode, out global::UnityEngine.Material material);

        /// <summary>
        /// orig_ctor takes the instance being constructed and returns nothing, like the constructor
        /// it stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.MaterialReferenceManager self);
    }
}
