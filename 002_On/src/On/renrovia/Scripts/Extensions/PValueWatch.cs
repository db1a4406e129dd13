/*
 * Lets other code hook the one PValueWatch constructor, which takes a comparable value, an int
 * callback and an alternative-compare callback. An On handler wraps the constructor call, and an
 * IL manipulator rewrites its body. Both find it by reflection on that exact three-parameter
 * signature.
 */
using On;
using IL;
using System;

namespace On.renrovia.Scripts.Extensions {
    public static class PValueWatch {
        /// <summary>
        /// Both callbacks go through to orig unchanged unless the hook swaps them. A hook can
        /// therefore wrap cb or alternativeCompare to see what the instance later passes to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.Extensions.PValueWatch self, global::System.IComparable val, global::System.Action<int> cb, global::System.Action<global::System.IComparable> alternativeCompare);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.Extensions.PValueWatch self, global::System.IComparable val, global::System.Action<int> cb, global::System.Action<global::System.IComparable> alternativeCompare);
        /// <summary>
        /// Add and remove each look up the instance constructor with parameters (IComparable,
        /// Action&lt;int&gt;, Action&lt;IComparable&gt;), public or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The typeof(Action<Int32>) entry is the same type as Action<int> in the delegate
            // signature, so the lookup lines up with orig_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.Extensions.PValueWatch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IComparable), typeof(global::System.Action<System.Int32>), typeof(global::System.Action<global::System.IComparable>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.Extensions.PValueWatch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IComparable), typeof(global::System.Action<System.Int32>), typeof(global::System.Action<global::System.IComparable>) }, null), value);
        }
    }
}

namespace IL.renrovia.Scripts.Extensions {
    public static class PValueWatch {
        /// <summary>
        /// Edits the body of that same three-parameter constructor. Unmodify needs the same
        /// manipulator instance that Modify was given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.PValueWatch.hook_ctor>(typeof(global::renrovia.Scripts.Extensions.PValueWatch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IComparable), typeof(global::System.Action<System.Int32>), typeof(global::System.Action<global::System.IComparable>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.PValueWatch.hook_ctor>(typeof(global::renrovia.Scripts.Extensions.PValueWatch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IComparable), typeof(global::System.Action<System.Int32>), typeof(global::System.Action<global::System.IComparable>) }, null), value);
        }
    }
}
