/*
 * Exposes hook events for methods and parameterless constructors of five game types, grouped per
 * type as an On class and an IL class of the same name. Subscribing to an On event looks up the
 * target by reflection and passes the handler to HookEndpointManager.Add, so the handler runs in
 * place of the target and gets an orig delegate that calls the earlier implementation.
 * Unsubscribing passes the handler to Remove. IL events do the same lookup but hand an
 * ILContext.Manipulator to Modify or Unmodify, which edit the target's instruction body instead of
 * wrapping the call. Each IL event names the On hook delegate of the same target as its type
 * argument.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;

namespace On
{
    /// <summary>
    /// Detour events for the plane collider type. Every signature uses global:: because this static
    /// class reuses the game type's name inside the On namespace, where an unqualified name would
    /// refer to this class.
    /// </summary>
    public static class DynamicBonePlaneCollider
    {
        /// <summary>
        /// Shape of the original OnValidate as a hook sees it: the instance method's implicit this
        /// becomes the explicit self parameter. EditorBrowsable Never keeps it out of editor
        /// completion lists, but code can still use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::DynamicBonePlaneCollider self);
        /// <summary>
        /// A handler gets orig and self. Calling orig(self) runs the earlier implementation in the
        /// chain; returning without calling it skips that body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::DynamicBonePlaneCollider self);

        /// <summary>
        /// Each add and remove repeats the reflection lookup; nothing caches the MethodInfo.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            // Public | NonPublic | Instance finds the method whether it is public or private, and
            // Type.EmptyTypes picks the overload with no parameters. If no such method exists,
            // GetMethod returns null.
            add => HookEndpointManager.Add<hook_OnValidate>(typeof(global::DynamicBonePlaneCollider).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Pass the same delegate that was given to add, so the manager can find the hook to
            // detach.
            remove => HookEndpointManager.Remove<hook_OnValidate>(typeof(global::DynamicBonePlaneCollider).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Unlike the other members here, Collide returns bool and takes the particle position by
        /// reference, so orig carries the same ref parameter and return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Collide(global::DynamicBonePlaneCollider self, ref global::UnityEngine.Vector3 particlePosition, float particleRadius);
        /// <summary>
        /// Because particlePosition is ref, a hook can change the position before calling orig and
        /// read what orig wrote into it afterward. The bool the hook returns is what the caller of
        /// Collide receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Collide(orig_Collide orig, global::DynamicBonePlaneCollider self, ref global::UnityEngine.Vector3 particlePosition, float particleRadius);

        /// <summary>
        /// The target is Collide(ref Vector3, float), so the lookup array lists exactly those two
        /// parameter types in that order.
        /// </summary>
        public static event hook_Collide Collide
        {
            // MakeByRefType is needed to match the ref Vector3 parameter. A plain typeof(Vector3)
            // describes a by-value parameter, and GetMethod would find no match.
            add => HookEndpointManager.Add<hook_Collide>(typeof(global::DynamicBonePlaneCollider).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
            // This lookup repeats the one in add, so any change to the parameter array must be
            // made in both accessors and in the IL Collide event.
            remove => HookEndpointManager.Remove<hook_Collide>(typeof(global::DynamicBonePlaneCollider).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
        }

        /// <summary>
        /// OnDrawGizmosSelected takes nothing besides self, so it uses the same empty-parameter
        /// lookup as OnValidate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::DynamicBonePlaneCollider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::DynamicBonePlaneCollider self);

        /// <summary>
        /// Hooks the gizmo method in the same way; a handler that never calls orig stops the
        /// original body from running.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::DynamicBonePlaneCollider).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::DynamicBonePlaneCollider).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Constructor hooks also take self, because an instance constructor runs on an object that
        /// is already allocated. orig_ctor initializes that object rather than returning a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DynamicBonePlaneCollider self);
        /// <summary>
        /// A hook_ctor handler can run code before or after orig, for example to read or overwrite
        /// fields the constructor has just set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DynamicBonePlaneCollider self);

        /// <summary>
        /// A constructor has no method name to search by, so this event uses GetConstructor instead
        /// of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Type.EmptyTypes selects the parameterless constructor, and the
            // Instance flag excludes a static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DynamicBonePlaneCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DynamicBonePlaneCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL counterpart of the On class above. It has one event per hooked member but declares no
    /// delegate types; it borrows the On ones.
    /// </summary>
    public static class DynamicBonePlaneCollider
    {
        /// <summary>
        /// A Manipulator receives an ILContext for the target method and edits its instructions.
        /// Adding applies the edit through Modify; removing takes it off through Unmodify.
        /// </summary>
        public static event ILContext.Manipulator OnValidate
        {
            // The type argument is the On hook delegate for the same method, so a signature change
            // there also affects this event.
            add => HookEndpointManager.Modify<On.DynamicBonePlaneCollider.hook_OnValidate>(typeof(global::DynamicBonePlaneCollider).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Give Unmodify the same manipulator instance that was given to Modify.
            remove => HookEndpointManager.Unmodify<On.DynamicBonePlaneCollider.hook_OnValidate>(typeof(global::DynamicBonePlaneCollider).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Uses the same ref Vector3 and float parameter array as the On Collide event. If the two
        /// arrays drift apart, the manipulator and the detour would target different methods, or
        /// none.
        /// </summary>
        public static event ILContext.Manipulator Collide
        {
            // As in the On class, MakeByRefType is what lets this lookup match the ref parameter.
            add => HookEndpointManager.Modify<On.DynamicBonePlaneCollider.hook_Collide>(typeof(global::DynamicBonePlaneCollider).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DynamicBonePlaneCollider.hook_Collide>(typeof(global::DynamicBonePlaneCollider).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
        }

        /// <summary>
        /// Manipulates the gizmo method, found by name with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmosSelected
        {
            add => HookEndpointManager.Modify<On.DynamicBonePlaneCollider.hook_OnDrawGizmosSelected>(typeof(global::DynamicBonePlaneCollider).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.DynamicBonePlaneCollider.hook_OnDrawGizmosSelected>(typeof(global::DynamicBonePlaneCollider).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// In C#, field initializers are compiled into instance constructors, so the body edited
        /// here can hold them as well as the base constructor call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Same parameterless constructor lookup as the On ctor event, paired through the
            // hook_ctor type argument.
            add => HookEndpointManager.Modify<On.DynamicBonePlaneCollider.hook_ctor>(typeof(global::DynamicBonePlaneCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.DynamicBonePlaneCollider.hook_ctor>(typeof(global::DynamicBonePlaneCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// Detour events for EditorPause: its parameterless Update and its parameterless constructor.
    /// </summary>
    public static class EditorPause
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EditorPause self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EditorPause self);

        /// <summary>
        /// Update is found by name with no parameters under the same binding flags, so a private
        /// Update matches as well as a public one.
        /// </summary>
        public static event hook_Update Update
        {
            // If the type gained a second Update overload with parameters, Type.EmptyTypes would
            // still select the parameterless one.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EditorPause).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EditorPause).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same constructor pattern as the collider: self is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EditorPause self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EditorPause self);

        /// <summary>
        /// Resolved with GetConstructor and Type.EmptyTypes, like every ctor event in this file.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EditorPause).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EditorPause).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL counterpart for EditorPause, paired with the On delegates through the type arguments.
    /// </summary>
    public static class EditorPause
    {
        /// <summary>
        /// Edits the body of the parameterless Update found by the same lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.EditorPause.hook_Update>(typeof(global::EditorPause).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.EditorPause.hook_Update>(typeof(global::EditorPause).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EditorPause.hook_ctor>(typeof(global::EditorPause).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.EditorPause.hook_ctor>(typeof(global::EditorPause).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// EmoteTarget offers only its parameterless constructor as a hook point; no method events are
    /// declared for it.
    /// </summary>
    public static class EmoteTarget
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EmoteTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EmoteTarget self);

        /// <summary>
        /// A handler wraps construction of each instance that goes through this constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EmoteTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EmoteTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL counterpart with the constructor as its only event.
    /// </summary>
    public static class EmoteTarget
    {
        /// <summary>
        /// The type argument ties this manipulator to the same constructor as On.EmoteTarget.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EmoteTarget.hook_ctor>(typeof(global::EmoteTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.EmoteTarget.hook_ctor>(typeof(global::EmoteTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// Detour events for Emote_Adjustments: Start, Update and the parameterless constructor, each
    /// found by the same reflection pattern.
    /// </summary>
    public static class Emote_Adjustments
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Emote_Adjustments self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Emote_Adjustments self);

        /// <summary>
        /// Start is looked up as a parameterless instance method, public or private.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Emote_Adjustments).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Emote_Adjustments).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Emote_Adjustments self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Emote_Adjustments self);

        /// <summary>
        /// Update follows the same lookup; its hook gets orig and self like the others.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Emote_Adjustments).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Emote_Adjustments).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Emote_Adjustments self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Emote_Adjustments self);

        /// <summary>
        /// Constructor hook for Emote_Adjustments, resolved through GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Emote_Adjustments).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Emote_Adjustments).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL counterpart for Emote_Adjustments, one manipulator event per On event.
    /// </summary>
    public static class Emote_Adjustments
    {
        /// <summary>
        /// Edits the Start body found by the same name and empty parameter list as the On Start
        /// event.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.Emote_Adjustments.hook_Start>(typeof(global::Emote_Adjustments).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Emote_Adjustments.hook_Start>(typeof(global::Emote_Adjustments).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Emote_Adjustments.hook_Update>(typeof(global::Emote_Adjustments).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Emote_Adjustments.hook_Update>(typeof(global::Emote_Adjustments).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Emote_Adjustments.hook_ctor>(typeof(global::Emote_Adjustments).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Emote_Adjustments.hook_ctor>(typeof(global::Emote_Adjustments).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// Detour events for EnableColliders: Start, GoEnable, GoDisable and the parameterless
    /// constructor.
    /// </summary>
    public static class EnableColliders
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EnableColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EnableColliders self);

        /// <summary>
        /// Start is resolved as a parameterless instance method, public or private.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::EnableColliders).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::EnableColliders).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoEnable(global::EnableColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoEnable(orig_GoEnable orig, global::EnableColliders self);

        /// <summary>
        /// GoEnable is found by name with no parameters; a handler that skips orig keeps the
        /// original body from running for that call.
        /// </summary>
        public static event hook_GoEnable GoEnable
        {
            // Same binding flags as the other lookups, so the method's access level does not
            // matter.
            add => HookEndpointManager.Add<hook_GoEnable>(typeof(global::EnableColliders).GetMethod("GoEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GoEnable>(typeof(global::EnableColliders).GetMethod("GoEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoDisable(global::EnableColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoDisable(orig_GoDisable orig, global::EnableColliders self);

        /// <summary>
        /// GoDisable follows the same pattern as GoEnable.
        /// </summary>
        public static event hook_GoDisable GoDisable
        {
            add => HookEndpointManager.Add<hook_GoDisable>(typeof(global::EnableColliders).GetMethod("GoDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GoDisable>(typeof(global::EnableColliders).GetMethod("GoDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnableColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnableColliders self);

        /// <summary>
        /// Constructor hook for EnableColliders, resolved through GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EnableColliders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EnableColliders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL counterpart for EnableColliders, with one manipulator event per member of the On class.
    /// </summary>
    public static class EnableColliders
    {
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.EnableColliders.hook_Start>(typeof(global::EnableColliders).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.EnableColliders.hook_Start>(typeof(global::EnableColliders).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edits GoEnable, using On.EnableColliders.hook_GoEnable as the type argument.
        /// </summary>
        public static event ILContext.Manipulator GoEnable
        {
            add => HookEndpointManager.Modify<On.EnableColliders.hook_GoEnable>(typeof(global::EnableColliders).GetMethod("GoEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.EnableColliders.hook_GoEnable>(typeof(global::EnableColliders).GetMethod("GoEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edits GoDisable, paired with its On delegate in the same way.
        /// </summary>
        public static event ILContext.Manipulator GoDisable
        {
            add => HookEndpointManager.Modify<On.EnableColliders.hook_GoDisable>(typeof(global::EnableColliders).GetMethod("GoDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.EnableColliders.hook_GoDisable>(typeof(global::EnableColliders).GetMethod("GoDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor, paired through On.EnableColliders.hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Same parameterless constructor lookup as the matching On event.
            add => HookEndpointManager.Modify<On.EnableColliders.hook_ctor>(typeof(global::EnableColliders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.EnableColliders.hook_ctor>(typeof(global::EnableColliders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
