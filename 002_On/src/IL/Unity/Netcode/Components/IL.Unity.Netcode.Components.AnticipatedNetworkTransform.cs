/*
 * Exposes IL-editing events for methods and constructors of Unity Netcode's
 * AnticipatedNetworkTransform and its nested AnticipatedObject type. Subscribing with += hands an
 * ILContext.Manipulator to HookEndpointManager.Modify together with the MethodBase found by
 * reflection, and -= hands the same delegate to HookEndpointManager.Unmodify for the same method.
 * Each accessor looks up its target again by name, binding flags and exact parameter types, and
 * the classes keep no fields, so the registrations are held by HookEndpointManager. The generic
 * argument of each call names the On-namespace hook delegate type declared for that same method.
 */
namespace IL.Unity.Netcode.Components {
  public static class AnticipatedNetworkTransform {
    /// <summary>
    /// Subscribers get an ILContext for the instance method AnticipateMove that takes one Vector3,
    /// and may rewrite its IL. The flags include NonPublic, so the method is found whether or not
    /// it is public. They leave out Static, so a static method with that name never matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AnticipateMove {
      // The binder is null and the type array holds only Vector3, so only an AnticipateMove whose
      // parameter list is exactly (Vector3) is chosen. If that signature changes in the target
      // type, this lookup finds no method at all.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_AnticipateMove>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("AnticipateMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::UnityEngine.Vector3)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal repeats the whole reflection lookup instead of reusing a stored result, so it
      // lands on the same method the add accessor used. It only forwards value to Unmodify, so
      // pass the manipulator that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_AnticipateMove>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("AnticipateMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::UnityEngine.Vector3)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Targets AnticipateRotate, found by the same rules as AnticipateMove except for its parameter
    /// type. A lookup with typeof(Vector3) here would not find AnticipateRotate(Quaternion); the
    /// single Quaternion entry is what selects it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AnticipateRotate {
      // Modify receives the MethodInfo cast to MethodBase, which is the parameter type it accepts.
      // The manipulator is cast to Delegate, so one Modify entry point can take hooks of any
      // delegate shape.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_AnticipateRotate>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("AnticipateRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::UnityEngine.Quaternion)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unmodify is given the identical method lookup as the add accessor above, so subscribing
      // and unsubscribing always address the same AnticipateRotate overload.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_AnticipateRotate>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("AnticipateRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::UnityEngine.Quaternion)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// AnticipateScale has the same (Vector3) parameter list as AnticipateMove, so only the name
    /// string tells the two lookups apart. Copying one event to make the other needs the name
    /// changed in both accessors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AnticipateScale {
      // A typo in the name string is not caught when the code compiles, because the name is only
      // checked at run time when the lookup runs on subscription.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_AnticipateScale>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("AnticipateScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::UnityEngine.Vector3)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Keep the name and the type array here identical to the add accessor. Otherwise removal
      // would address a different method, or none, than the one that was modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_AnticipateScale>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("AnticipateScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::UnityEngine.Vector3)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// AnticipateState takes the nested TransformState type of AnticipatedNetworkTransform by
    /// value. That is why no MakeByRefType call appears here, unlike the lookup for
    /// OnNetworkTransformStateUpdated further down.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AnticipateState {
      // TransformState is named through its declaring class, so it is the type nested in
      // AnticipatedNetworkTransform, not the NetworkTransformState used by the state-update
      // callback.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_AnticipateState>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("AnticipateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unsubscribing performs the same exact-signature lookup. If the add accessor found no
      // method, this one finds none either.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_AnticipateState>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("AnticipateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// OnUpdate is looked up with an empty Type array, which matches only a parameterless instance
    /// method named OnUpdate. An overload of OnUpdate with parameters would be skipped.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      // The empty array is not the same as passing no type list: GetMethod with types filters by
      // parameter count and types. A name-only lookup could instead throw on ambiguous overloads.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal resolves the same parameterless OnUpdate again before calling Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// InternalOnNetworkSessionSynchronized is matched as a parameterless instance method.
    /// Including NonPublic lets the lookup reach it at any access level.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InternalOnNetworkSessionSynchronized {
      // Each subscription repeats the reflection call. Adding several manipulators therefore costs
      // one lookup each, but all of them resolve to the same MethodBase.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_InternalOnNetworkSessionSynchronized>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("InternalOnNetworkSessionSynchronized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unmodify is passed the method found here and the subscriber's delegate, mirroring the add
      // accessor one for one.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_InternalOnNetworkSessionSynchronized>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("InternalOnNetworkSessionSynchronized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// InternalOnNetworkPostSpawn follows the same pattern: an instance method with no parameters,
    /// found by name with public and non-public visibility.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InternalOnNetworkPostSpawn {
      // Any IL changes a manipulator makes apply to this one method's body, as resolved at the
      // moment of subscription.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_InternalOnNetworkPostSpawn>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("InternalOnNetworkPostSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // The remove accessor must stay in step with the add accessor's lookup so that the same
      // method is unmodified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_InternalOnNetworkPostSpawn>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("InternalOnNetworkPostSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// OnNetworkSpawn is searched without the DeclaredOnly flag, so the lookup is not limited to
    /// members declared directly on AnticipatedNetworkTransform. Reflection's usual rules decide
    /// which declaration is returned.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnNetworkSpawn {
      // The empty Type array restricts the match to the OnNetworkSpawn overload that takes no
      // arguments.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnNetworkSpawn>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unmodify receives the same resolved OnNetworkSpawn and the delegate being removed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnNetworkSpawn>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// OnNetworkDespawn is resolved like OnNetworkSpawn: by name, as an instance method with an
    /// empty parameter list, at any visibility.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnNetworkDespawn {
      // Modify is keyed by the resolved method, so subscribing to this event does not touch
      // OnNetworkSpawn even though the two names differ only slightly.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnNetworkDespawn>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // The lookup here is repeated verbatim from the add accessor so removal hits the same
      // OnNetworkDespawn.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnNetworkDespawn>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// OnDestroy is matched as a parameterless instance method. The flags reach it whether it is
    /// declared public, protected or private.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
      // Because the search is not DeclaredOnly, the method found is whatever reflection resolves
      // for the name OnDestroy on this type with no parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnDestroy>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unsubscribing calls Unmodify with that same OnDestroy lookup.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnDestroy>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Smooth is identified by three parameters in a fixed order: two TransformState values and
    /// then a float. A method with the float first, or with fewer arguments, would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Smooth {
      // Example: a target Smooth(TransformState, TransformState, float) matches this array, while
      // Smooth(TransformState, float) would not, so only the three-argument form is modified.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_Smooth>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("Smooth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState),
        typeof (global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState),
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // The remove accessor rebuilds the same three-entry type array. Reordering it in one
      // accessor but not the other would make removal miss the modified method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_Smooth>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("Smooth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState),
        typeof (global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState),
        typeof (float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// OnBeforeUpdateTransformState is matched as a parameterless instance method under the same
    /// public-or-non-public flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnBeforeUpdateTransformState {
      // Modify receives the resolved method and the manipulator. The hook delegate type in the
      // generic argument corresponds to this same method name.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnBeforeUpdateTransformState>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnBeforeUpdateTransformState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal resolves the same method again and forwards the manipulator to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnBeforeUpdateTransformState>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnBeforeUpdateTransformState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// OnNetworkTransformStateUpdated takes two NetworkTransformState parameters by reference.
    /// These come from the NetworkTransform class, not the nested TransformState used by
    /// AnticipateState and Smooth.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnNetworkTransformStateUpdated {
      // MakeByRefType is required because reflection treats a ref, in or out parameter as the
      // by-reference form of its type. With plain typeof(NetworkTransformState) the lookup would
      // find no match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnNetworkTransformStateUpdated>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnNetworkTransformStateUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType(),
        typeof (global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType()
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // The by-reference types appear in both accessors, so removal addresses the same
      // two-argument overload that was modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnNetworkTransformStateUpdated>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnNetworkTransformStateUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof (global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType(),
        typeof (global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType()
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// OnTransformUpdated is looked up as a parameterless instance method. Any overload that takes
    /// arguments is excluded by the empty type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnTransformUpdated {
      // The subscriber's manipulator is applied to the body of the OnTransformUpdated found here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnTransformUpdated>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnTransformUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unmodify receives the same resolved OnTransformUpdated and the delegate being
      // unsubscribed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_OnTransformUpdated>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("OnTransformUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The ctor event targets a constructor, so it uses GetConstructor, which takes no name. The
    /// Instance flag excludes a static type initializer, and the empty array selects the
    /// parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // A constructor that takes parameters would not be found by this lookup; only the
      // zero-argument one is passed to Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal performs the same GetConstructor call, so it addresses the constructor that the
      // add accessor modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// __initializeVariables is resolved by its exact name as a parameterless instance method.
    /// Because NonPublic is set, the method is found even if it is not public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator __initializeVariables {
      // The leading double underscore is part of the name string and must match exactly, since
      // GetMethod compares names case-sensitively here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook___initializeVariables>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // The remove accessor repeats the lookup for __initializeVariables and forwards the
      // manipulator to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook___initializeVariables>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// __initializeRpcs follows the same rules: an exact name, no parameters, an instance method at
    /// any visibility.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator __initializeRpcs {
      // The manipulator is registered against the __initializeRpcs method resolved here,
      // independently of the other events in this class.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook___initializeRpcs>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Unsubscribing resolves __initializeRpcs again and passes the delegate to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook___initializeRpcs>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// __getTypeName is matched as a parameterless instance method. Its return type plays no part
    /// in the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator __getTypeName {
      // GetMethod selects by name and parameters only, so a change to the return type of
      // __getTypeName would still resolve to the same method here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook___getTypeName>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      // Removal mirrors the add accessor's lookup for __getTypeName.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.hook___getTypeName>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Holds the events for the nested AnticipatedObject type. Its lookups use typeof of that
    /// nested type, so methods of the outer AnticipatedNetworkTransform are not reached here, even
    /// where names coincide, such as ctor.
    /// </summary>
    public static class AnticipatedObject {
      /// <summary>
      /// SetupForRender is matched on AnticipatedObject as a parameterless instance method at any
      /// visibility.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator SetupForRender {
        // The generic argument names the hook delegate under the nested On path for
        // AnticipatedObject, matching this nested target rather than the outer class.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject.hook_SetupForRender>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject).GetMethod("SetupForRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        // Removal resolves SetupForRender on the nested type again before calling Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject.hook_SetupForRender>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject).GetMethod("SetupForRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }

      /// <summary>
      /// SetupForUpdate is found on AnticipatedObject by name with an empty parameter list, so
      /// overloads with arguments are ignored.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator SetupForUpdate {
        // Subscribing here modifies only AnticipatedObject.SetupForUpdate, separately from
        // SetupForRender above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject.hook_SetupForUpdate>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject).GetMethod("SetupForUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        // The remove accessor uses the same nested-type lookup as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject.hook_SetupForUpdate>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject).GetMethod("SetupForUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }

      /// <summary>
      /// Update is looked up on AnticipatedObject, not on the outer transform. The empty type array
      /// picks the parameterless Update.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        // This is distinct from the outer class's OnUpdate event: each resolves a different method
        // on a different type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject.hook_Update>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        // Unmodify is called with AnticipatedObject.Update resolved again and the subscriber's
        // delegate.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject.hook_Update>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }

      /// <summary>
      /// ResetAnticipation is resolved on the nested type as a parameterless instance method at any
      /// visibility.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ResetAnticipation {
        // The subscriber's manipulator is applied to the ResetAnticipation body found here.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject.hook_ResetAnticipation>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject).GetMethod("ResetAnticipation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        // Removal resolves ResetAnticipation again through the same flags and empty parameter
        // list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject.hook_ResetAnticipation>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject).GetMethod("ResetAnticipation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }

      /// <summary>
      /// This ctor event shares its name with the outer class's ctor event but belongs to
      /// AnticipatedObject. Callers choose the target by class path, and it resolves the nested
      /// type's parameterless instance constructor.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // GetConstructor runs on the nested type, so the outer AnticipatedNetworkTransform
        // constructor is never modified through this event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        // The remove accessor repeats the GetConstructor lookup on AnticipatedObject and forwards
        // the delegate to Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.AnticipatedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }
  }
}
