/*
 * Lets other code hook methods and the parameterless constructor of the game types
 * GM_Challenge_Lava and GM_Challenge_Search at run time through MonoMod. Each event in the On
 * classes finds its target by reflection, using the method name and exact parameter types and
 * accepting public or non-public instance members. It then hands the subscriber to
 * HookEndpointManager, which detours the target so the handler runs instead and receives an orig
 * delegate for the prior behaviour. The IL classes expose matching events whose
 * ILContext.Manipulator callbacks go to Modify and Unmodify to rewrite the target's IL. No state
 * is kept here: every accessor repeats its lookup, and the manager holds all registrations.
 */
namespace On
{
    /// <summary>
    /// Hook points for global::GM_Challenge_Lava: six methods (GetLavaHeight, OnDestroy,
    /// SetLavaVariables, Start, Update, Win) plus its parameterless constructor. This static class
    /// has the same simple name as the game type. That is why every reference to the game type is
    /// written global::GM_Challenge_Lava, while the unqualified GM_Challenge_Lava here names this
    /// hook class.
    /// </summary>
    public static class GM_Challenge_Lava
    {
        /// <summary>
        /// Hidden from editor completion, since subscribers only meet these delegate types as
        /// parameters of their handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLavaHeight(global::GM_Challenge_Lava self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// Subscribing installs a detour on GetLavaHeight(Vector3) and unsubscribing takes it away.
        /// Add and Remove are the only accessors, so the event cannot be raised or inspected from
        /// outside.
        /// </summary>
        public static event GM_Challenge_Lava.hook_GetLavaHeight GetLavaHeight
        {
            add
            {
                // The one-element Type array picks the overload that takes exactly one Vector3. If
                // the name or parameter list stops matching, GetMethod returns null and that null
                // is what reaches the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Lava.hook_GetLavaHeight>(typeof(global::GM_Challenge_Lava).GetMethod("GetLavaHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, so add and remove always resolve the
                // target the same way. The handler must be the same delegate that was added, or
                // there is nothing matching to take away.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Lava.hook_GetLavaHeight>(typeof(global::GM_Challenge_Lava).GetMethod("GetLavaHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hidden from completion like the orig delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLavaHeight(GM_Challenge_Lava.orig_GetLavaHeight orig, global::GM_Challenge_Lava self, global::UnityEngine.Vector3 pos);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::GM_Challenge_Lava self);
        /// <summary>
        /// Subscribing detours the parameterless OnDestroy of the game type.
        /// </summary>
        public static event GM_Challenge_Lava.hook_OnDestroy OnDestroy
        {
            add
            {
                // An empty Type array makes GetMethod match only an overload with no parameters,
                // so an OnDestroy overload with arguments would not be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Lava.hook_OnDestroy>(typeof(global::GM_Challenge_Lava).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal mirrors the add with the same name and empty parameter list, so both
                // sides resolve the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Lava.hook_OnDestroy>(typeof(global::GM_Challenge_Lava).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(GM_Challenge_Lava.orig_OnDestroy orig, global::GM_Challenge_Lava self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLavaVariables(global::GM_Challenge_Lava self);
        /// <summary>
        /// Subscribing detours the parameterless SetLavaVariables; its handler shape is
        /// hook_SetLavaVariables below.
        /// </summary>
        public static event GM_Challenge_Lava.hook_SetLavaVariables SetLavaVariables
        {
            add
            {
                // The lookup uses BindingFlags.NonPublic as well as Public, so the hook still
                // resolves if the target is private or protected. Static methods are excluded
                // because only Instance is given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Lava.hook_SetLavaVariables>(typeof(global::GM_Challenge_Lava).GetMethod("SetLavaVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Lava.hook_SetLavaVariables>(typeof(global::GM_Challenge_Lava).GetMethod("SetLavaVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLavaVariables(GM_Challenge_Lava.orig_SetLavaVariables orig, global::GM_Challenge_Lava self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GM_Challenge_Lava self);
        /// <summary>
        /// Subscribing detours the parameterless Start of global::GM_Challenge_Lava. This is
        /// separate from the Start event of the Search class, because each lookup is bound to its
        /// own typeof.
        /// </summary>
        public static event GM_Challenge_Lava.hook_Start Start
        {
            add
            {
                // Name plus empty parameter list picks the no-argument Start.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Lava.hook_Start>(typeof(global::GM_Challenge_Lava).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Lava.hook_Start>(typeof(global::GM_Challenge_Lava).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(GM_Challenge_Lava.orig_Start orig, global::GM_Challenge_Lava self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GM_Challenge_Lava self);
        /// <summary>
        /// Subscribing detours the parameterless Update. The handler then runs on every call to it,
        /// so any work it adds is repeated as often as Update is called.
        /// </summary>
        public static event GM_Challenge_Lava.hook_Update Update
        {
            add
            {
                // The empty Type array selects the Update overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Lava.hook_Update>(typeof(global::GM_Challenge_Lava).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Lava.hook_Update>(typeof(global::GM_Challenge_Lava).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(GM_Challenge_Lava.orig_Update orig, global::GM_Challenge_Lava self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Win(global::GM_Challenge_Lava self, global::Player player);
        /// <summary>
        /// Subscribing detours Win(Player).
        /// </summary>
        public static event GM_Challenge_Lava.hook_Win Win
        {
            add
            {
                // typeof(global::Player) pins the overload to one with exactly one Player
                // parameter. If the parameter type changes, the lookup returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Lava.hook_Win>(typeof(global::GM_Challenge_Lava).GetMethod("Win", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                // Removal repeats the Player-typed lookup so it resolves the same method that add
                // registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Lava.hook_Win>(typeof(global::GM_Challenge_Lava).GetMethod("Win", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Win(GM_Challenge_Lava.orig_Win orig, global::GM_Challenge_Lava self, global::Player player);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GM_Challenge_Lava self);
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of global::GM_Challenge_Lava.
        /// </summary>
        public static event GM_Challenge_Lava.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by a GetMethod name lookup. The empty Type array selects the
                // constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Lava.hook_ctor>(typeof(global::GM_Challenge_Lava).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the same parameterless constructor with GetConstructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Lava.hook_ctor>(typeof(global::GM_Challenge_Lava).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(GM_Challenge_Lava.orig_ctor orig, global::GM_Challenge_Lava self);
    }
    /// <summary>
    /// Hook points for global::GM_Challenge_Search: five methods (Awake, Start, Generate,
    /// ConfigSession, Update) plus its parameterless constructor. The pattern is the same as for
    /// the Lava class: one orig delegate, one event and one hook delegate per target.
    /// </summary>
    public static class GM_Challenge_Search
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GM_Challenge_Search self);
        /// <summary>
        /// Subscribing detours the parameterless Awake of the search game type.
        /// </summary>
        public static event GM_Challenge_Search.hook_Awake Awake
        {
            add
            {
                // Lookup by name with no parameters, accepting non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Search.hook_Awake>(typeof(global::GM_Challenge_Search).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Search.hook_Awake>(typeof(global::GM_Challenge_Search).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(GM_Challenge_Search.orig_Awake orig, global::GM_Challenge_Search self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GM_Challenge_Search self);
        /// <summary>
        /// Subscribing detours GM_Challenge_Search.Start, which is independent of the Lava class's
        /// Start hook.
        /// </summary>
        public static event GM_Challenge_Search.hook_Start Start
        {
            add
            {
                // The empty Type array picks the no-argument Start overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Search.hook_Start>(typeof(global::GM_Challenge_Search).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Search.hook_Start>(typeof(global::GM_Challenge_Search).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(GM_Challenge_Search.orig_Start orig, global::GM_Challenge_Search self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::GM_Challenge_Search self, global::System.Random random);
        /// <summary>
        /// Subscribing detours Generate(System.Random).
        /// </summary>
        public static event GM_Challenge_Search.hook_Generate Generate
        {
            add
            {
                // The parameter type is written global::System.Random so the lookup names
                // System.Random exactly. It cannot be confused with UnityEngine.Random, which a
                // Unity project may also have in scope.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Search.hook_Generate>(typeof(global::GM_Challenge_Search).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Random) }, null), value);
            }
            remove
            {
                // Removal uses the same System.Random-typed lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Search.hook_Generate>(typeof(global::GM_Challenge_Search).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Random) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Generate(GM_Challenge_Search.orig_Generate orig, global::GM_Challenge_Search self, global::System.Random random);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigSession(global::GM_Challenge_Search self);
        /// <summary>
        /// Subscribing detours the parameterless ConfigSession.
        /// </summary>
        public static event GM_Challenge_Search.hook_ConfigSession ConfigSession
        {
            add
            {
                // Name plus empty parameter list selects the no-argument ConfigSession.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Search.hook_ConfigSession>(typeof(global::GM_Challenge_Search).GetMethod("ConfigSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Search.hook_ConfigSession>(typeof(global::GM_Challenge_Search).GetMethod("ConfigSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigSession(GM_Challenge_Search.orig_ConfigSession orig, global::GM_Challenge_Search self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GM_Challenge_Search self);
        /// <summary>
        /// Subscribing detours GM_Challenge_Search.Update with no parameters.
        /// </summary>
        public static event GM_Challenge_Search.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Search.hook_Update>(typeof(global::GM_Challenge_Search).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Search.hook_Update>(typeof(global::GM_Challenge_Search).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(GM_Challenge_Search.orig_Update orig, global::GM_Challenge_Search self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GM_Challenge_Search self);
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of
        /// global::GM_Challenge_Search.
        /// </summary>
        public static event GM_Challenge_Search.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array resolves the no-argument constructor,
                // including a non-public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GM_Challenge_Search.hook_ctor>(typeof(global::GM_Challenge_Search).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GM_Challenge_Search.hook_ctor>(typeof(global::GM_Challenge_Search).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(GM_Challenge_Search.orig_ctor orig, global::GM_Challenge_Search self);
    }
}
namespace IL
{
    /// <summary>
    /// IL-level hook points for the same seven Lava targets as the On class, declared in a
    /// different order. Each event looks its target up by name and parameter types, so the order
    /// does not matter.
    /// </summary>
    public static class GM_Challenge_Lava
    {
        /// <summary>
        /// Adding a Manipulator hands it to HookEndpointManager.Modify. The Manipulator receives an
        /// ILContext and can edit the IL of Start directly instead of wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The type argument is written global::On.GM_Challenge_Lava.hook_Start because,
                // inside namespace IL, a plain GM_Challenge_Lava would name this IL class. The
                // method lookup is the same as the On event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Lava.hook_Start>(typeof(global::GM_Challenge_Lava).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify must receive the same Manipulator delegate that Modify got, or there is
                // nothing matching to take away.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Lava.hook_Start>(typeof(global::GM_Challenge_Lava).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless OnDestroy. Its Modify call has hook_OnDestroy as
        /// the type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                // Resolves OnDestroy with no parameters, the same as the On event for it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Lava.hook_OnDestroy>(typeof(global::GM_Challenge_Lava).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Lava.hook_OnDestroy>(typeof(global::GM_Challenge_Lava).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of Win(Player).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Win
        {
            add
            {
                // The Player-typed lookup matches the On Win event, so both kinds of hook are
                // aimed at the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Lava.hook_Win>(typeof(global::GM_Challenge_Lava).GetMethod("Win", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Lava.hook_Win>(typeof(global::GM_Challenge_Lava).GetMethod("Win", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Lava.hook_Update>(typeof(global::GM_Challenge_Lava).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Lava.hook_Update>(typeof(global::GM_Challenge_Lava).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless SetLavaVariables.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLavaVariables
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Lava.hook_SetLavaVariables>(typeof(global::GM_Challenge_Lava).GetMethod("SetLavaVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Lava.hook_SetLavaVariables>(typeof(global::GM_Challenge_Lava).GetMethod("SetLavaVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetLavaHeight(Vector3). An edit here changes the float the method
        /// computes, not just what a wrapper returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLavaHeight
        {
            add
            {
                // The one-element Vector3 array selects the same overload the On event hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Lava.hook_GetLavaHeight>(typeof(global::GM_Challenge_Lava).GetMethod("GetLavaHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Lava.hook_GetLavaHeight>(typeof(global::GM_Challenge_Lava).GetMethod("GetLavaHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless constructor. It uses GetConstructor because a name
        /// lookup with GetMethod does not return constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same constructor resolution as the On ctor event. The type argument is
                // hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Lava.hook_ctor>(typeof(global::GM_Challenge_Lava).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Lava.hook_ctor>(typeof(global::GM_Challenge_Lava).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    /// <summary>
    /// IL-level hook points for the six search targets, each matching an On event of the search
    /// class by name and parameter types.
    /// </summary>
    public static class GM_Challenge_Search
    {
        /// <summary>
        /// IL manipulation of the parameterless Awake of the search type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The type argument is the fully qualified On hook delegate, because a plain
                // GM_Challenge_Search in this namespace would name the IL class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Search.hook_Awake>(typeof(global::GM_Challenge_Search).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Search.hook_Awake>(typeof(global::GM_Challenge_Search).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GM_Challenge_Search.Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Search.hook_Start>(typeof(global::GM_Challenge_Search).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Search.hook_Start>(typeof(global::GM_Challenge_Search).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of Generate(System.Random).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Generate
        {
            add
            {
                // The lookup names global::System.Random so it resolves the same overload as the
                // On Generate event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Search.hook_Generate>(typeof(global::GM_Challenge_Search).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Random) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Search.hook_Generate>(typeof(global::GM_Challenge_Search).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Random) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless ConfigSession.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConfigSession
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Search.hook_ConfigSession>(typeof(global::GM_Challenge_Search).GetMethod("ConfigSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Search.hook_ConfigSession>(typeof(global::GM_Challenge_Search).GetMethod("ConfigSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless Update of the search type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Search.hook_Update>(typeof(global::GM_Challenge_Search).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Search.hook_Update>(typeof(global::GM_Challenge_Search).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the search constructor, resolved with GetConstructor and an empty
        /// parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Challenge_Search.hook_ctor>(typeof(global::GM_Challenge_Search).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify drops the Manipulator again. It needs the same delegate instance that
                // was passed when it was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Challenge_Search.hook_ctor>(typeof(global::GM_Challenge_Search).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
