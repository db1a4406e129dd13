/*
 * Exposes detour events for the same eight members of Tutorial_LandingChecker_Handler. A
 * subscriber's handler runs in place of the member and decides whether, when and with which
 * arguments the original runs. For each member an orig_ delegate describes the original call as a
 * static-style delegate with the instance first. A hook_ delegate takes that orig delegate plus
 * the same arguments, and its return type matches the member's. Each event's add accessor resolves
 * the target by reflection and calls HookEndpointManager.Add; remove repeats the lookup and calls
 * Remove. The class has no fields.
 */
namespace On{
    public static class Tutorial_LandingChecker_Handler{
        /// <summary>
        /// orig_Awake is the shape of the call a hook makes to reach the original Awake, with the
        /// instance passed explicitly as self. EditorBrowsable Never hides it from editor
        /// completion lists but does not restrict its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tutorial_LandingChecker_Handler self);
        /// <summary>
        /// A hook_Awake handler receives orig and self. Calling orig(self) runs the original Awake,
        /// and not calling it skips that body entirely. Code may run before or after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(Tutorial_LandingChecker_Handler.orig_Awake orig, global::Tutorial_LandingChecker_Handler self);
        /// <summary>
        /// Subscribing installs the handler as a detour on Awake. Unsubscribing removes it again.
        /// </summary>
        public static event Tutorial_LandingChecker_Handler.hook_Awake Awake
{
    add{
        // The lookup matches public or non-public instance methods named Awake with no parameters.
        // The type argument must be hook_Awake so the handler's shape fits the resolved method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tutorial_LandingChecker_Handler.hook_Awake>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
    remove{
        // Removal repeats the identical lookup and passes the handler, so the same delegate
        // instance that was added has to be used to take it off.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tutorial_LandingChecker_Handler.hook_Awake>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
}

        /// <summary>
        /// orig_Start and hook_Start follow the Awake pattern: the hook gets orig and self and may
        /// call orig(self) zero or more times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Tutorial_LandingChecker_Handler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(Tutorial_LandingChecker_Handler.orig_Start orig, global::Tutorial_LandingChecker_Handler self);
        public static event Tutorial_LandingChecker_Handler.hook_Start Start
{
    add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tutorial_LandingChecker_Handler.hook_Start>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tutorial_LandingChecker_Handler.hook_Start>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
}

        /// <summary>
        /// The original LoadLandingCheckers takes no arguments beyond the instance, so its orig
        /// delegate only needs self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLandingCheckers(global::Tutorial_LandingChecker_Handler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLandingCheckers(Tutorial_LandingChecker_Handler.orig_LoadLandingCheckers orig, global::Tutorial_LandingChecker_Handler self);
        public static event Tutorial_LandingChecker_Handler.hook_LoadLandingCheckers LoadLandingCheckers
{
    add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tutorial_LandingChecker_Handler.hook_LoadLandingCheckers>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("LoadLandingCheckers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tutorial_LandingChecker_Handler.hook_LoadLandingCheckers>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("LoadLandingCheckers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
}

        /// <summary>
        /// orig_ClearedJumpCheck forwards the instance and the Transform argument. A hook can pass
        /// orig a different Transform than it received, which changes what the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearedJumpCheck(global::Tutorial_LandingChecker_Handler self, global::UnityEngine.Transform checkPoint);
        /// <summary>
        /// A hook_ClearedJumpCheck handler gets checkPoint in the same position as the original
        /// parameter, after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearedJumpCheck(Tutorial_LandingChecker_Handler.orig_ClearedJumpCheck orig, global::Tutorial_LandingChecker_Handler self, global::UnityEngine.Transform checkPoint);
        public static event Tutorial_LandingChecker_Handler.hook_ClearedJumpCheck ClearedJumpCheck
{
    add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tutorial_LandingChecker_Handler.hook_ClearedJumpCheck>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("ClearedJumpCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tutorial_LandingChecker_Handler.hook_ClearedJumpCheck>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("ClearedJumpCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null))), value);
    }
}

        /// <summary>
        /// orig_StartJumpCheck keeps the original parameter order: the instance, then the landing
        /// checker, then the bool flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartJumpCheck(global::Tutorial_LandingChecker_Handler self, global::Tutorial_LandingChecker landingChecker, bool firstJump);
        /// <summary>
        /// A hook can alter either argument before forwarding it, for example calling orig(self,
        /// landingChecker, false) when it received true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartJumpCheck(Tutorial_LandingChecker_Handler.orig_StartJumpCheck orig, global::Tutorial_LandingChecker_Handler self, global::Tutorial_LandingChecker landingChecker, bool firstJump);
        /// <summary>
        /// The add and remove lookups both use the Type array of Tutorial_LandingChecker then bool,
        /// and it must match the parameter order in these delegates.
        /// </summary>
        public static event Tutorial_LandingChecker_Handler.hook_StartJumpCheck StartJumpCheck
{
    add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tutorial_LandingChecker_Handler.hook_StartJumpCheck>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("StartJumpCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tutorial_LandingChecker), typeof(bool) }, null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tutorial_LandingChecker_Handler.hook_StartJumpCheck>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("StartJumpCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tutorial_LandingChecker), typeof(bool) }, null))), value);
    }
}

        /// <summary>
        /// The Respawn delegates carry the PlayerCharacter through unchanged unless the hook
        /// substitutes another before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Respawn(global::Tutorial_LandingChecker_Handler self, global::PlayerCharacter player);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Respawn(Tutorial_LandingChecker_Handler.orig_Respawn orig, global::Tutorial_LandingChecker_Handler self, global::PlayerCharacter player);
        public static event Tutorial_LandingChecker_Handler.hook_Respawn Respawn
{
    add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tutorial_LandingChecker_Handler.hook_Respawn>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Respawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tutorial_LandingChecker_Handler.hook_Respawn>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Respawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null))), value);
    }
}

        /// <summary>
        /// Unlike the other members, FirstJumpSequence returns a value, so orig_FirstJumpSequence
        /// returns the IEnumerator the original produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FirstJumpSequence(global::Tutorial_LandingChecker_Handler self, global::Tutorial_LandingChecker landingChecker);
        /// <summary>
        /// A hook_FirstJumpSequence handler must itself return an IEnumerator. Returning orig(self,
        /// landingChecker) keeps the original result, while returning a different enumerator
        /// replaces it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FirstJumpSequence(Tutorial_LandingChecker_Handler.orig_FirstJumpSequence orig, global::Tutorial_LandingChecker_Handler self, global::Tutorial_LandingChecker landingChecker);
        /// <summary>
        /// The lookup matches FirstJumpSequence with a single Tutorial_LandingChecker parameter.
        /// </summary>
        public static event Tutorial_LandingChecker_Handler.hook_FirstJumpSequence FirstJumpSequence
{
    add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tutorial_LandingChecker_Handler.hook_FirstJumpSequence>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("FirstJumpSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tutorial_LandingChecker) }, null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tutorial_LandingChecker_Handler.hook_FirstJumpSequence>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("FirstJumpSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tutorial_LandingChecker) }, null))), value);
    }
}

        /// <summary>
        /// orig_ctor runs the parameterless constructor's body on an existing instance passed as
        /// self. The delegate returns void, so a hook does not create the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tutorial_LandingChecker_Handler self);
        /// <summary>
        /// A hook_ctor handler can run code before or after orig(self) while the object is being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Tutorial_LandingChecker_Handler.orig_ctor orig, global::Tutorial_LandingChecker_Handler self);
        /// <summary>
        /// Subscribing detours the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event Tutorial_LandingChecker_Handler.hook_ctor ctor
{
    add{
        // GetConstructor with the Instance flag and an empty Type array picks only the constructor
        // without parameters.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tutorial_LandingChecker_Handler.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
    remove{
        // Remove uses the same constructor lookup as add, so the handler is detached from the
        // constructor it was installed on.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tutorial_LandingChecker_Handler.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
}

        
    }
}
