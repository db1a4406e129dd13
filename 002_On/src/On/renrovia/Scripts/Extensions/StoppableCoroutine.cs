/*
 * Lets other code hook the game's StoppableCoroutine: its constructor, which takes a MonoBehaviour
 * and an IEnumerator, and the parameterless instance methods WaitFor, Stop, Wrapper and Wait. Each
 * On event registers a detour whose handler gets an orig delegate and the instance. Each IL event
 * in the second class registers a manipulator for the same member. Every target is looked up by
 * reflection by name, by instance binding and by exact parameter list, so an empty type array
 * matches only the parameterless overload.
 */
using On;
using IL;
using System;
using System.Collections;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions {
    public static class StoppableCoroutine {
        /// <summary>
        /// The hook sees the MonoBehaviour and the coroutine enumerator before the real constructor
        /// stores or uses them. Passing a different enumerator to orig changes what the instance
        /// will run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.Extensions.StoppableCoroutine self, global::UnityEngine.MonoBehaviour mb, global::System.Collections.IEnumerator aCoroutine);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.Extensions.StoppableCoroutine self, global::UnityEngine.MonoBehaviour mb, global::System.Collections.IEnumerator aCoroutine);
        /// <summary>
        /// Targets the instance constructor with parameters (MonoBehaviour, IEnumerator). Any other
        /// constructor overload is untouched.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Adding the same handler twice registers it twice. Each remove takes one of those
            // registrations away.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.MonoBehaviour), typeof(global::System.Collections.IEnumerator) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.MonoBehaviour), typeof(global::System.Collections.IEnumerator) }, null), value);
        }

        /// <summary>
        /// Returns a UnityEngine.Coroutine. Whatever the hook returns is what callers of WaitFor
        /// get, for example to yield on from another coroutine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Coroutine orig_WaitFor(global::renrovia.Scripts.Extensions.StoppableCoroutine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Coroutine hook_WaitFor(orig_WaitFor orig, global::renrovia.Scripts.Extensions.StoppableCoroutine self);
        /// <summary>
        /// Matches only a WaitFor with no parameters, because the type array is empty.
        /// </summary>
        public static event hook_WaitFor WaitFor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitFor>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("WaitFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitFor>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("WaitFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Stop takes no arguments and returns nothing. A hook can run code around the real stop or
        /// leave it out by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::renrovia.Scripts.Extensions.StoppableCoroutine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::renrovia.Scripts.Extensions.StoppableCoroutine self);
        /// <summary>
        /// Looked up as a parameterless instance method named Stop, public or not.
        /// </summary>
        public static event hook_Stop Stop
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The hook runs when Wrapper is called and hands back an enumerator. If Wrapper's body is
        /// an iterator, its steps run later as that enumerator is advanced, outside this hook.
        /// Changing what happens at each step then means wrapping the IEnumerator that orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Wrapper(global::renrovia.Scripts.Extensions.StoppableCoroutine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Wrapper(orig_Wrapper orig, global::renrovia.Scripts.Extensions.StoppableCoroutine self);
        /// <summary>
        /// Matched by the name Wrapper and an empty parameter list.
        /// </summary>
        public static event hook_Wrapper Wrapper
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Wrapper>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Wrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Wrapper>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Wrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Has the same shape as Wrapper, an instance method with no arguments that returns an
        /// IEnumerator, and is hooked separately from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Wait(global::renrovia.Scripts.Extensions.StoppableCoroutine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Wait(orig_Wait orig, global::renrovia.Scripts.Extensions.StoppableCoroutine self);
        /// <summary>
        /// Looked up as the parameterless instance method Wait. Each accessor repeats the lookup,
        /// so add and remove resolve the same method.
        /// </summary>
        public static event hook_Wait Wait
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Wait>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Wait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Wait>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Wait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}

namespace IL.renrovia.Scripts.Extensions {
    /// <summary>
    /// Gives IL-level access to the same five StoppableCoroutine members. Each Modify is typed with
    /// the matching On hook delegate so it resolves to the same method.
    /// </summary>
    public static class StoppableCoroutine {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator edits the body of the (MonoBehaviour, IEnumerator) constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.StoppableCoroutine.hook_ctor>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.MonoBehaviour), typeof(global::System.Collections.IEnumerator) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.StoppableCoroutine.hook_ctor>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.MonoBehaviour), typeof(global::System.Collections.IEnumerator) }, null), value);
        }

        /// <summary>
        /// Edits WaitFor, which has no parameters, so anything the new instructions need has to
        /// come from the instance itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitFor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.StoppableCoroutine.hook_WaitFor>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("WaitFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.StoppableCoroutine.hook_WaitFor>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("WaitFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Removal needs the same manipulator instance that was added to Stop.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stop
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.StoppableCoroutine.hook_Stop>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.StoppableCoroutine.hook_Stop>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// If Wrapper is an iterator, this edits only the method that creates the enumerator. The
        /// per-step code would sit in a separate method that this event does not reach.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Wrapper
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.StoppableCoroutine.hook_Wrapper>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Wrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.StoppableCoroutine.hook_Wrapper>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Wrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Edits the parameterless Wait. The same iterator caveat applies here as for Wrapper.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Wait
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.StoppableCoroutine.hook_Wait>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Wait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.StoppableCoroutine.hook_Wait>(typeof(global::renrovia.Scripts.Extensions.StoppableCoroutine).GetMethod("Wait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
