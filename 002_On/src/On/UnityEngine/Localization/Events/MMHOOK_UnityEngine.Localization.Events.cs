/*
 * Exposes static events that attach code to the parameterless constructors of five localization
 * event types: UnityEventAudioClip, UnityEventGameObject, UnityEventSprite, UnityEventString and
 * UnityEventTexture. For each type there are two classes with the same name. The one in the On
 * namespace offers a ctor event whose handler wraps the constructor and receives the original as
 * orig plus the instance. The one in the IL namespace offers a ctor event taking an
 * ILContext.Manipulator that rewrites the constructor's instructions. Every accessor finds the
 * constructor by reflection and passes it, with the caller's delegate, to MonoMod's
 * HookEndpointManager, which keeps all hook state; these classes hold none.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.UnityEngine.Localization.Events
{
    /// <summary>
    /// Constructor hooks for UnityEventAudioClip; the four On classes after it follow the same
    /// layout and differ only in the type they target.
    /// </summary>
    public static class UnityEventAudioClip
    {
        /// <summary>
        /// Signature a subscriber implements: it runs in place of the constructor, and invoking
        /// orig with self is what runs the original body, so a handler that never calls orig leaves
        /// the object without that initialisation. The attribute only hides the delegate from IDE
        /// completion lists; it stays fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Events.UnityEventAudioClip self);
        /// <summary>
        /// The original constructor seen as a method: it takes no argument other than the instance
        /// being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Events.UnityEventAudioClip self);
        /// <summary>
        /// Subscribing with += installs the handler and -= removes it; both go straight to
        /// HookEndpointManager, so nothing is stored in this class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array picks the overload with no parameters, and the flags admit
                // public and non-public instance constructors alike; the lookup runs again on each
                // subscription rather than being cached.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventAudioClip).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup so the manager receives the same
                // constructor it was given on add, together with the handler to drop.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventAudioClip).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.Events
{
    /// <summary>
    /// IL-editing counterpart of the On class above; because both share the name
    /// UnityEventAudioClip, code importing both namespaces must qualify which one it means.
    /// </summary>
    public static class UnityEventAudioClip
    {
        /// <summary>
        /// A manipulator gets an ILContext for the constructor body and edits its instructions
        /// directly, so there is no orig to call; the change applies to the original code itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify registers the manipulator; its type argument is the On class's hook_ctor,
                // so renaming or moving that delegate breaks this line.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.Events.UnityEventAudioClip.hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventAudioClip).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Unmodify withdraws a manipulator added above, using the same constructor lookup.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Events.UnityEventAudioClip.hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventAudioClip).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.UnityEngine.Localization.Events
{
    /// <summary>
    /// Same pattern for UnityEventGameObject: hook_ctor wraps its parameterless constructor and
    /// orig runs the original body.
    /// </summary>
    public static class UnityEventGameObject
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Events.UnityEventGameObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Events.UnityEventGameObject self);
        public static event hook_ctor ctor
        {
            add
            {
                // Public or non-public, only a constructor with no parameters matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventGameObject).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventGameObject).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.Events
{
    /// <summary>
    /// IL edits to the UnityEventGameObject constructor, tied to the On class's hook_ctor type.
    /// </summary>
    public static class UnityEventGameObject
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.Events.UnityEventGameObject.hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventGameObject).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Events.UnityEventGameObject.hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventGameObject).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.UnityEngine.Localization.Events
{
    /// <summary>
    /// Constructor hooks for UnityEventSprite, built the same way as the two types above.
    /// </summary>
    public static class UnityEventSprite
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Events.UnityEventSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Events.UnityEventSprite self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventSprite).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventSprite).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.Events
{
    /// <summary>
    /// IL counterpart for UnityEventSprite; add and remove use identical lookups and type
    /// arguments.
    /// </summary>
    public static class UnityEventSprite
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.Events.UnityEventSprite.hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventSprite).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Events.UnityEventSprite.hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventSprite).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.UnityEngine.Localization.Events
{
    /// <summary>
    /// Constructor hooks for UnityEventString; code a handler places before its orig call sees the
    /// instance before the original constructor body has run, code after it sees the finished
    /// object.
    /// </summary>
    public static class UnityEventString
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Events.UnityEventString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Events.UnityEventString self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventString).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventString).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.Events
{
    /// <summary>
    /// IL counterpart for UnityEventString's parameterless constructor.
    /// </summary>
    public static class UnityEventString
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.Events.UnityEventString.hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventString).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Events.UnityEventString.hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventString).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.UnityEngine.Localization.Events
{
    /// <summary>
    /// Constructor hooks for UnityEventTexture, the last of the five types.
    /// </summary>
    public static class UnityEventTexture
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Events.UnityEventTexture self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Events.UnityEventTexture self);
        public static event hook_ctor ctor
        {
            add
            {
                // Each add triggers a fresh reflection lookup of the same parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.Events
{
    /// <summary>
    /// IL counterpart for UnityEventTexture.
    /// </summary>
    public static class UnityEventTexture
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.Events.UnityEventTexture.hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Removal mirrors the add above exactly, differing only in calling Unmodify.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Events.UnityEventTexture.hook_ctor>(typeof(global::UnityEngine.Localization.Events.UnityEventTexture).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
