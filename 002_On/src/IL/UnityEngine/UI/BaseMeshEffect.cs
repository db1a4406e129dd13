/*
 * Provides IL-editing entry points for five members of UnityEngine.UI.BaseMeshEffect: the
 * parameterless OnEnable, OnDisable and OnDidApplyAnimationProperties, the ModifyMesh overload
 * that takes a Mesh, and the parameterless constructor. Each event's add accessor finds its target
 * by reflection and passes the caller's ILContext.Manipulator to HookEndpointManager.Modify, which
 * rewrites that member's IL. The remove accessor repeats the same lookup and passes the delegate
 * to Unmodify. The generic argument is the matching hook delegate type from the On namespace. No
 * state is kept here, so every subscribe or unsubscribe repeats the reflection lookup.
 */
namespace IL.UnityEngine.UI
{
    public static class BaseMeshEffect
    {
        /// <summary>
        /// Subscribing attaches a manipulator to OnEnable's IL. To detach it, unsubscribe with the
        /// same delegate instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Instance plus both Public and NonPublic lets the lookup find OnEnable whatever
                // its access level. The empty Type array limits the match to the overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.BaseMeshEffect.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
            remove
            {
                // This lookup mirrors the one in add: same name, flags and empty parameter list.
                // Keep the two identical when editing either one, so the manipulator is removed
                // from the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.BaseMeshEffect.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
        }

        /// <summary>
        /// Follows the same add and remove pattern as OnEnable, this time targeting the
        /// parameterless OnDisable instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // An empty Type array means only a zero-argument OnDisable can match. An overload
                // with parameters would be skipped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.BaseMeshEffect.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnDisable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.BaseMeshEffect.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnDisable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern for OnDidApplyAnimationProperties, which is also resolved as a
        /// parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDidApplyAnimationProperties
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.BaseMeshEffect.hook_OnDidApplyAnimationProperties>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnDidApplyAnimationProperties", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.BaseMeshEffect.hook_OnDidApplyAnimationProperties>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("OnDidApplyAnimationProperties", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
        }

        /// <summary>
        /// The _Mesh suffix separates this event by name from other ModifyMesh overloads. The
        /// reflection call below still asks for "ModifyMesh" and picks the overload by its single
        /// Mesh parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyMesh_Mesh
        {
            add
            {
                // Passing typeof(Mesh) as the only parameter type selects this overload. A
                // ModifyMesh taking a VertexHelper would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.BaseMeshEffect.hook_ModifyMesh_Mesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.BaseMeshEffect.hook_ModifyMesh_Mesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
        }

        /// <summary>
        /// Targets a constructor instead of a named method, so the lookup goes through
        /// GetConstructor, which takes no name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor. Constructors that
                // take arguments are not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.BaseMeshEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.BaseMeshEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.BaseMeshEffect).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
        }
    }
}
