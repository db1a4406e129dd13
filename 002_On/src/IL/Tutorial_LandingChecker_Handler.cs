/*
 * Exposes eight static events, one for each method or constructor of
 * Tutorial_LandingChecker_Handler listed here, through which a MonoMod ILContext.Manipulator can
 * rewrite that member's IL body. Each add accessor finds its target by reflection, matching the
 * name and the exact parameter types among public and non-public instance members. It then passes
 * that MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify. The class has no fields, and the type argument of each call
 * names the matching delegate from the On namespace, which ties each IL event to its detour
 * counterpart.
 */
namespace IL{
    public static class Tutorial_LandingChecker_Handler{
        /// <summary>
        /// Subscribing attaches an IL manipulator to Awake. The empty Type array limits the match
        /// to the overload with no parameters, so an Awake overload that takes arguments would not
        /// be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
{
    add{
        // The binder and modifier arguments are null, so only the name, the flags and the
        // parameter types decide which method is found.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tutorial_LandingChecker_Handler.hook_Awake>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
    // The lookup is repeated here rather than cached, and it must resolve the same MethodBase as
    // in add, or Unmodify would target a different method from the one that was modified.
    remove{
        // Pass the same manipulator instance that was subscribed; a new lambda with the same body
        // is a different delegate.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tutorial_LandingChecker_Handler.hook_Awake>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
}

        /// <summary>
        /// Attaches a manipulator to the parameterless Start instance method, using the same lookup
        /// rules as Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
{
    add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tutorial_LandingChecker_Handler.hook_Start>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tutorial_LandingChecker_Handler.hook_Start>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
}

        /// <summary>
        /// Attaches a manipulator to the parameterless LoadLandingCheckers instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadLandingCheckers
{
    add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tutorial_LandingChecker_Handler.hook_LoadLandingCheckers>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("LoadLandingCheckers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tutorial_LandingChecker_Handler.hook_LoadLandingCheckers>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("LoadLandingCheckers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
}

        /// <summary>
        /// Attaches a manipulator to the ClearedJumpCheck overload that takes exactly one
        /// UnityEngine.Transform.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearedJumpCheck
{
    add{
        // The single-entry Type array makes the match exact. An overload with a different
        // parameter list, or with extra parameters, is not selected.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tutorial_LandingChecker_Handler.hook_ClearedJumpCheck>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("ClearedJumpCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tutorial_LandingChecker_Handler.hook_ClearedJumpCheck>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("ClearedJumpCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null))), value);
    }
}

        /// <summary>
        /// Attaches a manipulator to StartJumpCheck(Tutorial_LandingChecker, bool). The order of
        /// the types in the array must match the declared parameter order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartJumpCheck
{
    add{
        // If the signature changes, for example by adding a third parameter, this array and the
        // one in remove must both change to keep matching.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tutorial_LandingChecker_Handler.hook_StartJumpCheck>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("StartJumpCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tutorial_LandingChecker), typeof(bool) }, null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tutorial_LandingChecker_Handler.hook_StartJumpCheck>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("StartJumpCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tutorial_LandingChecker), typeof(bool) }, null))), value);
    }
}

        /// <summary>
        /// Attaches a manipulator to the Respawn overload that takes one PlayerCharacter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Respawn
{
    add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tutorial_LandingChecker_Handler.hook_Respawn>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Respawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tutorial_LandingChecker_Handler.hook_Respawn>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("Respawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null))), value);
    }
}

        /// <summary>
        /// Attaches a manipulator to FirstJumpSequence(Tutorial_LandingChecker). The method returns
        /// an IEnumerator, so any rewritten body must still leave one on the stack when it returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FirstJumpSequence
{
    add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tutorial_LandingChecker_Handler.hook_FirstJumpSequence>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("FirstJumpSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tutorial_LandingChecker) }, null))), value);
    }
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tutorial_LandingChecker_Handler.hook_FirstJumpSequence>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetMethod("FirstJumpSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tutorial_LandingChecker) }, null))), value);
    }
}

        /// <summary>
        /// Attaches a manipulator to the parameterless instance constructor rather than to a named
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
{
    add{
        // GetConstructor takes no name, and the empty Type array selects the constructor without
        // parameters. Static constructors are excluded because only the Instance flag is given.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tutorial_LandingChecker_Handler.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
    // Mirrors add with the same constructor lookup, so the manipulator is detached from the
    // constructor it was attached to.
    remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tutorial_LandingChecker_Handler.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::Tutorial_LandingChecker_Handler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
    }
}

        
    }
}
