/*
 * Lets callers edit the IL body of a method or constructor on the game's PlayerMovement type by
 * subscribing an ILContext.Manipulator to a static event named after that member. Adding a handler
 * with += calls MonoMod's HookEndpointManager.Modify with the reflected member and the handler.
 * Removing it with -= calls Unmodify with the same two values. Each accessor finds its target by
 * reflection when it runs, from the member name, instance binding flags that allow both public and
 * non-public members, and an exact list of parameter types. No state is kept here; the record of
 * applied manipulators is held by HookEndpointManager, and the nested Landing class does the same
 * for the constructor of PlayerMovement.Landing.
 */
namespace IL
{
    /// <summary>
    /// This class has the same name as the game type it targets. Inside namespace IL, a bare
    /// PlayerMovement would resolve to this class and not the game's class, so every reference to
    /// the game type is written global::PlayerMovement, and the hook_ delegate types are reached
    /// through the On namespace.
    /// </summary>
    public static class PlayerMovement
    {
        /// <summary>
        /// Targets the Start method that takes no arguments. The empty Type array selects the
        /// zero-parameter overload, so an overload of Start with parameters would not be picked.
        /// The add and remove accessors each run their own GetMethod call, so the reflection lookup
        /// is repeated on every subscription and every unsubscription, not done once.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_Start>(typeof(global::PlayerMovement).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_Start>(typeof(global::PlayerMovement).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets the parameterless Update method. To undo an edit, pass the same delegate object
        /// to -= that was given to +=, because Unmodify is handed that delegate together with the
        /// method. A lambda written out a second time at the removal site is a separate object, so
        /// store the delegate in a field or variable and reuse it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_Update>(typeof(global::PlayerMovement).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_Update>(typeof(global::PlayerMovement).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets Redirect with the parameter types Vector3 and then float. GetMethod compares the
        /// Type array position by position against each candidate's parameters. Swapping the two
        /// entries would match a different overload or none at all, and the same order must appear
        /// in both the add and remove accessors so that both resolve to one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Redirect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_Redirect>(typeof(global::PlayerMovement).GetMethod("Redirect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_Redirect>(typeof(global::PlayerMovement).GetMethod("Redirect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        /// <summary>
        /// Targets the parameterless FixedUpdate. The binding flags combine Instance with Public
        /// and NonPublic but leave out Static. A static method named FixedUpdate would therefore
        /// never be selected here, whatever its visibility, and the same holds for every lookup in
        /// this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_FixedUpdate>(typeof(global::PlayerMovement).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_FixedUpdate>(typeof(global::PlayerMovement).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets CheckDistanceToGround with no parameters. A private method is reachable only
        /// because NonPublic is among the flags. Removing that flag from a lookup would limit it to
        /// public members, and any target that is not public would then fail to resolve.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckDistanceToGround { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_CheckDistanceToGround>(typeof(global::PlayerMovement).GetMethod("CheckDistanceToGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_CheckDistanceToGround>(typeof(global::PlayerMovement).GetMethod("CheckDistanceToGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets ToggleMovement with no parameters. A manipulator subscribed here changes only
        /// the IL of this one method. Code that calls ToggleMovement gets the edited body, but
        /// methods that ToggleMovement itself calls are untouched unless they are edited through
        /// their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleMovement { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_ToggleMovement>(typeof(global::PlayerMovement).GetMethod("ToggleMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_ToggleMovement>(typeof(global::PlayerMovement).GetMethod("ToggleMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets EnableMode with no parameters. It is resolved and edited separately from
        /// DisableMode below. To change how both behave, subscribe a manipulator to each event; one
        /// subscription reaches only the body of the method it names.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnableMode { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_EnableMode>(typeof(global::PlayerMovement).GetMethod("EnableMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_EnableMode>(typeof(global::PlayerMovement).GetMethod("EnableMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets DisableMode with no parameters. This lookup uses the same flags and empty
        /// signature as EnableMode and differs only in the name string passed to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisableMode { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_DisableMode>(typeof(global::PlayerMovement).GetMethod("DisableMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_DisableMode>(typeof(global::PlayerMovement).GetMethod("DisableMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets Launch, which takes a single Vector3. The one-element Type array must match
        /// exactly. An overload of Launch with extra parameters, or one taking another vector type,
        /// would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Launch { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_Launch>(typeof(global::PlayerMovement).GetMethod("Launch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_Launch>(typeof(global::PlayerMovement).GetMethod("Launch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        /// <summary>
        /// Targets GroundCollision with no parameters. The name string is matched against the
        /// method name as declared on global::PlayerMovement, with the same case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GroundCollision { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_GroundCollision>(typeof(global::PlayerMovement).GetMethod("GroundCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_GroundCollision>(typeof(global::PlayerMovement).GetMethod("GroundCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets CheckMostlyGrounded, which takes one float. The parameter is typeof(float),
        /// which is System.Single. A method of this name taking a double or an int would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckMostlyGrounded { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_CheckMostlyGrounded>(typeof(global::PlayerMovement).GetMethod("CheckMostlyGrounded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_CheckMostlyGrounded>(typeof(global::PlayerMovement).GetMethod("CheckMostlyGrounded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
        /// <summary>
        /// Targets EdgeLanding, which takes a UnityEngine.RaycastHit. RaycastHit is a struct. The
        /// lookup matches it as a by-value parameter, so an overload taking it by ref or out would
        /// not be selected, because its parameter type is the by-reference form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EdgeLanding { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_EdgeLanding>(typeof(global::PlayerMovement).GetMethod("EdgeLanding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_EdgeLanding>(typeof(global::PlayerMovement).GetMethod("EdgeLanding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value); }
        /// <summary>
        /// Targets Land, which takes the nested type PlayerMovement.Landing. That is the same
        /// nested type whose constructor is exposed by the Landing class at the end of this class.
        /// Editing Land changes how a Landing is consumed; editing that constructor changes how one
        /// is built.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Land { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_Land>(typeof(global::PlayerMovement).GetMethod("Land", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerMovement.Landing) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_Land>(typeof(global::PlayerMovement).GetMethod("Land", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerMovement.Landing) }, null), value); }
        /// <summary>
        /// Targets BadLanding, whose signature is the same as Land's. With identical parameter
        /// lists, the name string is the only thing that tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadLanding { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_BadLanding>(typeof(global::PlayerMovement).GetMethod("BadLanding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerMovement.Landing) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_BadLanding>(typeof(global::PlayerMovement).GetMethod("BadLanding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerMovement.Landing) }, null), value); }
        /// <summary>
        /// Targets TouchGround, which also takes a single PlayerMovement.Landing. It is resolved
        /// the same way as Land and BadLanding, by name plus that one parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TouchGround { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_TouchGround>(typeof(global::PlayerMovement).GetMethod("TouchGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerMovement.Landing) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_TouchGround>(typeof(global::PlayerMovement).GetMethod("TouchGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerMovement.Landing) }, null), value); }
        /// <summary>
        /// Targets ConfigSurfaceType with a PlayerMovement.Landing parameter. It is the fourth
        /// member here with this exact signature, so changing the type in the array would move this
        /// lookup to an overload that may not exist.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConfigSurfaceType { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_ConfigSurfaceType>(typeof(global::PlayerMovement).GetMethod("ConfigSurfaceType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerMovement.Landing) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_ConfigSurfaceType>(typeof(global::PlayerMovement).GetMethod("ConfigSurfaceType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerMovement.Landing) }, null), value); }
        /// <summary>
        /// Targets GetLanding, which takes a RaycastHit like EdgeLanding. Only the name string
        /// separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLanding { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_GetLanding>(typeof(global::PlayerMovement).GetMethod("GetLanding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_GetLanding>(typeof(global::PlayerMovement).GetMethod("GetLanding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value); }
        /// <summary>
        /// Targets GroundMovement with no parameters. This lookup, like the others, uses Instance
        /// with both visibility flags and an empty signature array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GroundMovement { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_GroundMovement>(typeof(global::PlayerMovement).GetMethod("GroundMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_GroundMovement>(typeof(global::PlayerMovement).GetMethod("GroundMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets AirMovement with no parameters. It is resolved independently of GroundMovement,
        /// so each movement routine can be manipulated on its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AirMovement { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_AirMovement>(typeof(global::PlayerMovement).GetMethod("AirMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_AirMovement>(typeof(global::PlayerMovement).GetMethod("AirMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets FastFall with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FastFall { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_FastFall>(typeof(global::PlayerMovement).GetMethod("FastFall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_FastFall>(typeof(global::PlayerMovement).GetMethod("FastFall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets ApplyDrag with no parameters. A manipulator added here edits the body of
        /// ApplyDrag itself. Callers keep calling it as before and run the edited IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyDrag { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_ApplyDrag>(typeof(global::PlayerMovement).GetMethod("ApplyDrag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_ApplyDrag>(typeof(global::PlayerMovement).GetMethod("ApplyDrag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets Movement with the parameters Vector3 and then float. Redirect, AddForce and
        /// TurnTowards use this same parameter order, so for these four methods only the name
        /// string differs between lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Movement { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_Movement>(typeof(global::PlayerMovement).GetMethod("Movement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_Movement>(typeof(global::PlayerMovement).GetMethod("Movement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        /// <summary>
        /// Targets StopBreak with no parameters. It is resolved separately from StartBreak and
        /// ApplyBreak, which follow with the same empty signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopBreak { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_StopBreak>(typeof(global::PlayerMovement).GetMethod("StopBreak", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_StopBreak>(typeof(global::PlayerMovement).GetMethod("StopBreak", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets StartBreak with no parameters. This lookup uses the same flags and empty Type
        /// array as StopBreak.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartBreak { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_StartBreak>(typeof(global::PlayerMovement).GetMethod("StartBreak", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_StartBreak>(typeof(global::PlayerMovement).GetMethod("StartBreak", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets ApplyBreak with no parameters. It is the third of the three methods with Break
        /// in the name, and each is resolved and edited on its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyBreak { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_ApplyBreak>(typeof(global::PlayerMovement).GetMethod("ApplyBreak", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_ApplyBreak>(typeof(global::PlayerMovement).GetMethod("ApplyBreak", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets AddForce with the parameters Vector3 and then float. The name is matched on the
        /// game type, and the parameters must be exactly these two in this order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddForce { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_AddForce>(typeof(global::PlayerMovement).GetMethod("AddForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_AddForce>(typeof(global::PlayerMovement).GetMethod("AddForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        /// <summary>
        /// Targets TurnTowards with Vector3 then float, the same parameter order as Movement and
        /// AddForce.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TurnTowards { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_TurnTowards>(typeof(global::PlayerMovement).GetMethod("TurnTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_TurnTowards>(typeof(global::PlayerMovement).GetMethod("TurnTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        /// <summary>
        /// Targets SetVelocity, which takes a single Vector3. Its signature is the same as
        /// Launch's, so the two are told apart only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVelocity { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_SetVelocity>(typeof(global::PlayerMovement).GetMethod("SetVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_SetVelocity>(typeof(global::PlayerMovement).GetMethod("SetVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        /// <summary>
        /// Targets Gravity, whose parameters are float then Vector3. This is the reverse of the
        /// Vector3-then-float order used by Movement, Redirect, AddForce and TurnTowards. Copying
        /// the Type array from one of those methods would fail to find Gravity.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Gravity { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_Gravity>(typeof(global::PlayerMovement).GetMethod("Gravity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_Gravity>(typeof(global::PlayerMovement).GetMethod("Gravity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3) }, null), value); }
        /// <summary>
        /// Targets SetAllowMovement, which takes one bool. A manipulator added here edits the
        /// method body, and callers keep passing their argument to it as before.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAllowMovement { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_SetAllowMovement>(typeof(global::PlayerMovement).GetMethod("SetAllowMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_SetAllowMovement>(typeof(global::PlayerMovement).GetMethod("SetAllowMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with no name string and an empty Type array,
        /// so it targets the parameterless instance constructor of global::PlayerMovement. Because
        /// the flags leave out Static, the static constructor, if there is one, is not selected.
        /// The event is named ctor to stand for the constructor, since the type's own name cannot
        /// be used as a member name here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.hook_ctor>(typeof(global::PlayerMovement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.hook_ctor>(typeof(global::PlayerMovement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Nested static class that follows the nesting of the game type PlayerMovement.Landing.
        /// Its events are reached as IL.PlayerMovement.Landing, which keeps them apart from the
        /// events on the enclosing class.
        /// </summary>
        public static class Landing
        {
            /// <summary>
            /// Targets the parameterless instance constructor of global::PlayerMovement.Landing,
            /// found with GetConstructor and the same flags as the outer ctor event. The hook_ctor
            /// type argument here comes from On.PlayerMovement.Landing, not from On.PlayerMovement,
            /// so the two constructor events pass different type arguments to HookEndpointManager.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerMovement.Landing.hook_ctor>(typeof(global::PlayerMovement.Landing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerMovement.Landing.hook_ctor>(typeof(global::PlayerMovement.Landing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
