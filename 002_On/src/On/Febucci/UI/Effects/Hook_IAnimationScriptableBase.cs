/*
 * Exposes the InitializeOnce, OnInitialize, OnEnable and SetModifier instance methods and the
 * parameterless constructor of Febucci.UI.Effects.AnimationScriptableBase as MonoMod events, in
 * two forms. In the On class each event installs a detour whose subscriber gets an orig delegate
 * and the instance (plus the ModifierInfo for SetModifier), and the subscriber decides whether and
 * when the method's own body runs. In the IL class each event instead takes an
 * ILContext.Manipulator that rewrites the same method's IL. Both classes find the target by name,
 * binding flags and exact parameter types on every add and remove and pass it to
 * HookEndpointManager, which holds the registered hooks; these classes keep no state of their own.
 */
namespace On.Febucci.UI.Effects {
    public static class AnimationScriptableBase {
        /// <summary>
        /// Subscribing with += runs add, which installs the detour at that moment, and -= runs
        /// remove; both must resolve the same MethodInfo, and GetMethod returns null when no method
        /// has this name and parameter list.
        /// </summary>
        public static event hook_InitializeOnce InitializeOnce {
            // Public | NonPublic | Instance finds the method whatever its access level, and the
            // empty Type array matches only the overload with no parameters, so overloads that
            // take arguments are ignored rather than making the lookup ambiguous.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeOnce>(
                typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("InitializeOnce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // remove must be given the same delegate instance that add got; a second lambda with
            // the same body is a different delegate and does not match the registered hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeOnce>(
                typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("InitializeOnce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Each event here targets exactly one method, so a hook on OnInitialize wraps only
        /// OnInitialize and not InitializeOnce, even though the names are close.
        /// </summary>
        public static event hook_OnInitialize OnInitialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitialize>(
                typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitialize>(
                typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// OnEnable is matched as a parameterless instance method; a hook that returns without
        /// calling orig keeps its body from running for that call.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The Type array holds a single ModifierInfo, so only the SetModifier overload taking
        /// exactly that one parameter type is hooked.
        /// </summary>
        public static event hook_SetModifier SetModifier {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetModifier>(
                typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.ModifierInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetModifier>(
                typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.ModifierInfo) }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the same flags and an empty Type array,
        /// so only the parameterless instance constructor is wrapped; the object is already
        /// allocated when the hook runs.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion lists;
        /// they stay public and are still the types that subscribers' handlers must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeOnce(orig_InitializeOnce orig, global::Febucci.UI.Effects.AnimationScriptableBase self);
        /// <summary>
        /// Calling orig(self) passes control on toward the method's own body; a hook may run code
        /// before and after that call, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeOnce(global::Febucci.UI.Effects.AnimationScriptableBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Febucci.UI.Effects.AnimationScriptableBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Febucci.UI.Effects.AnimationScriptableBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Febucci.UI.Effects.AnimationScriptableBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Febucci.UI.Effects.AnimationScriptableBase self);
        /// <summary>
        /// The hook receives the ModifierInfo the caller passed and may hand orig a different one,
        /// which is then the value the method's body works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.AnimationScriptableBase self, global::Febucci.UI.ModifierInfo modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.AnimationScriptableBase self, global::Febucci.UI.ModifierInfo modifier);
        /// <summary>
        /// For the constructor, orig(self) is what runs the constructor code, field initializers
        /// included; a hook that skips it leaves self with its fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.AnimationScriptableBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.AnimationScriptableBase self);
    }
}
namespace IL.Febucci.UI.Effects {
    /// <summary>
    /// Mirrors the On class of the same name for IL editing: each event accepts a Manipulator that
    /// is given an ILContext over the target method's body and can change its instructions.
    /// </summary>
    public static class AnimationScriptableBase{
        /// <summary>
        /// Modify takes the matching On hook delegate type as its type argument and the same
        /// reflected method as the On event, so IL changes and detours land on one and the same
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeOnce {
            // GetMethod yields a MethodInfo and GetConstructor a ConstructorInfo; casting to
            // MethodBase lets both kinds of target go through the same parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.AnimationScriptableBase.hook_InitializeOnce>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("InitializeOnce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify must receive the same Manipulator delegate that Modify got in order to take
            // that IL change back out.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.AnimationScriptableBase.hook_InitializeOnce>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("InitializeOnce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnInitialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.AnimationScriptableBase.hook_OnInitialize>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.AnimationScriptableBase.hook_OnInitialize>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.AnimationScriptableBase.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.AnimationScriptableBase.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// As in the On class, the one-element ModifierInfo Type array picks exactly one
        /// SetModifier overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetModifier {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.AnimationScriptableBase.hook_SetModifier>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.ModifierInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.AnimationScriptableBase.hook_SetModifier>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.ModifierInfo) }, null), value);
        }
        /// <summary>
        /// A manipulator here edits the parameterless constructor's IL, which also contains the
        /// compiled field initializers, so changes can reach code that runs before the
        /// constructor's own statements.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.AnimationScriptableBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.AnimationScriptableBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationScriptableBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
