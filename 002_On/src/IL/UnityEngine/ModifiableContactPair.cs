/*
 * Lets callers rewrite the IL bodies of methods on the engine's ModifiableContactPair type by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds one target
 * method by reflection, using its name, binding flags and an exact parameter type array, and hands
 * the manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the
 * identical lookup and calls Unmodify. No state is kept here; registration is handled by
 * HookEndpointManager, so removing a manipulator means passing the same delegate to the same
 * event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.UnityEngine;
using OpCode = Mono.Cecil.Cil.OpCode; using OpCodes = Mono.Cecil.Cil.OpCodes;
using System;
using IL.UnityEngine;
namespace IL.UnityEngine;

/// <summary>
/// Holds no fields, only events. Each accessor looks up the target MethodInfo again on every add or
/// remove rather than caching it, so each subscription change costs one reflection lookup.
/// </summary>
public static class ModifiableContactPair {
    /// <summary>
    /// Targets the static method taking (IntPtr, uint). Because Static replaces Instance in the
    /// flags, an instance method with the same name and parameters would not be found. The declared
    /// array length 2 must agree with the two types listed.
    /// </summary>
    public static event ILContext.Manipulator TranslateTriangleIndex { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_TranslateTriangleIndex>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("TranslateTriangleIndex", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(System.IntPtr), typeof(uint) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_TranslateTriangleIndex>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("TranslateTriangleIndex", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(System.IntPtr), typeof(uint) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Static lookup with a single IntPtr parameter. The add and remove accessors each rebuild this
    /// lookup, so a change to the flags or the type array has to be made in both, or remove would
    /// name a different method than add did.
    /// </summary>
    public static event ILContext.Manipulator ResolveShapeToInstanceID { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_ResolveShapeToInstanceID>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("ResolveShapeToInstanceID", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_ResolveShapeToInstanceID>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("ResolveShapeToInstanceID", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Same static, one-IntPtr shape as the event above; only the name string and the On hook type
    /// differ. GetMethod matches the name exactly as written, so a renamed target stops matching
    /// even though this line still compiles.
    /// </summary>
    public static event ILContext.Manipulator ResolveActorToInstanceID { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_ResolveActorToInstanceID>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("ResolveActorToInstanceID", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_ResolveActorToInstanceID>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("ResolveActorToInstanceID", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Static, one IntPtr parameter. The manipulator is cast through object to Delegate, which is a
    /// reference conversion. The delegate handed to Modify is therefore the very instance the
    /// subscriber supplied, and remove passes that same instance to Unmodify.
    /// </summary>
    public static event ILContext.Manipulator GetActorLinearVelocity { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_GetActorLinearVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetActorLinearVelocity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_GetActorLinearVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetActorLinearVelocity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)(object)value); }
    /// <summary>
    /// This is the last of the static lookups; every event after it searches instance methods
    /// instead. Public and NonPublic are both set, so the target is found regardless of its access
    /// level.
    /// </summary>
    public static event ILContext.Manipulator GetActorAngularVelocity { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_GetActorAngularVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetActorAngularVelocity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_GetActorAngularVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetActorAngularVelocity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance lookup with one int parameter. Giving exact parameter types picks a single
    /// overload: for example, passing Type.EmptyTypes instead would look for a parameterless
    /// GetPoint, and the (int) form would not be chosen.
    /// </summary>
    public static event ILContext.Manipulator GetPoint { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_GetPoint>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_GetPoint>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Pairs with GetPoint as an instance method taking (int, Vector3). Vector3 is written with
    /// global:: so that it binds to the engine type. Without it, the name UnityEngine inside
    /// namespace IL.UnityEngine would resolve to that enclosing namespace first.
    /// </summary>
    public static event ILContext.Manipulator SetPoint { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_SetPoint>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_SetPoint>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, (int). In each Get/Set pair in this class, the getter's array has length 1 and the
    /// setter's has length 2, because the setter adds the new value after the int.
    /// </summary>
    public static event ILContext.Manipulator GetNormal { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_GetNormal>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetNormal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_GetNormal>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetNormal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, (int, Vector3), the same signature as SetPoint and SetTargetVelocity. Only the
    /// name string and the generic hook type tell these three lookups apart, so a copied line with
    /// a stale name would register against the wrong method.
    /// </summary>
    public static event ILContext.Manipulator SetNormal { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_SetNormal>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetNormal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_SetNormal>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetNormal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, (int). The generic argument to Modify names the On hook delegate for the same
    /// method. When editing a line, change that argument and the name string together so they keep
    /// referring to one target.
    /// </summary>
    public static event ILContext.Manipulator GetSeparation { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_GetSeparation>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_GetSeparation>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, (int, float). The second parameter here is float, unlike the Vector3 setters, so a
    /// lookup written with typeof(Vector3) would match no SetSeparation and GetMethod would return
    /// null.
    /// </summary>
    public static event ILContext.Manipulator SetSeparation { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_SetSeparation>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(float) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_SetSeparation>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(float) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance getter taking only the int index. It shares the exact flags and single-int array of
    /// GetPoint and GetNormal, so only the name string selects the method.
    /// </summary>
    public static event ILContext.Manipulator GetTargetVelocity { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_GetTargetVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetTargetVelocity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_GetTargetVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetTargetVelocity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance setter with (int, Vector3), the third Vector3 setter in this class. As elsewhere,
    /// remove repeats the lookup in full, so edits to one accessor must be copied to the other.
    /// </summary>
    public static event ILContext.Manipulator SetTargetVelocity { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_SetTargetVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetTargetVelocity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_SetTargetVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetTargetVelocity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, (int). Both accessors build their own Type[1] array. The array is used only for
    /// matching, so nothing here depends on it being the same object across calls.
    /// </summary>
    public static event ILContext.Manipulator GetBounciness { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_GetBounciness>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetBounciness", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_GetBounciness>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetBounciness", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, (int, float), matching the float setters SetSeparation, SetStaticFriction,
    /// SetDynamicFriction and SetMaxImpulse. The order of the types matters: (float, int) would not
    /// match this method.
    /// </summary>
    public static event ILContext.Manipulator SetBounciness { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_SetBounciness>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetBounciness", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(float) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_SetBounciness>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetBounciness", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(float) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, (int). Static is omitted from these flags, so a static method named
    /// GetStaticFriction would not be picked up despite the name.
    /// </summary>
    public static event ILContext.Manipulator GetStaticFriction { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_GetStaticFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetStaticFriction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_GetStaticFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetStaticFriction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, (int, float). The pattern holds here as well: add calls Modify, remove calls
    /// Unmodify, and both use the same generic hook type and the same lookup.
    /// </summary>
    public static event ILContext.Manipulator SetStaticFriction { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_SetStaticFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetStaticFriction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(float) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_SetStaticFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetStaticFriction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(float) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance getter keyed by a single int. Its lookup differs from GetStaticFriction only in the
    /// name string and the generic hook type.
    /// </summary>
    public static event ILContext.Manipulator GetDynamicFriction { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_GetDynamicFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetDynamicFriction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_GetDynamicFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetDynamicFriction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, (int, float). As with each event here, the manipulator is passed unchanged apart
    /// from the reference cast, so a subscriber's delegate reaches Modify as is.
    /// </summary>
    public static event ILContext.Manipulator SetDynamicFriction { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_SetDynamicFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetDynamicFriction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(float) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_SetDynamicFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetDynamicFriction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(float) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, (int). The flags combine Instance, Public and NonPublic, so the method is found
    /// whether or not it is public, but only if it is not static.
    /// </summary>
    public static event ILContext.Manipulator GetMaxImpulse { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_GetMaxImpulse>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetMaxImpulse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_GetMaxImpulse>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetMaxImpulse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, (int, float), the last of the Get/Set pairs. Its lookup mirrors SetDynamicFriction
    /// except for the name and the hook type argument.
    /// </summary>
    public static event ILContext.Manipulator SetMaxImpulse { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_SetMaxImpulse>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetMaxImpulse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(float) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_SetMaxImpulse>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetMaxImpulse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(float) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Instance, one int parameter. Unlike the names around it, this one has no Get/Set counterpart
    /// in this class; its lookup uses the same single-int array as the getters.
    /// </summary>
    public static event ILContext.Manipulator IgnoreContact { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_IgnoreContact>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("IgnoreContact", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_IgnoreContact>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("IgnoreContact", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); }
    /// <summary>
    /// Final event: an instance method taking one int. As with every event above, a subscriber
    /// should remove the same manipulator instance it added, through this same event.
    /// </summary>
    public static event ILContext.Manipulator GetFaceIndex { add => HookEndpointManager.Modify<On.UnityEngine.ModifiableContactPair.hook_GetFaceIndex>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetFaceIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); remove => HookEndpointManager.Unmodify<On.UnityEngine.ModifiableContactPair.hook_GetFaceIndex>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetFaceIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value); }
}
