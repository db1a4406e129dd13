/*
 * Lets code wrap Ability_Fly's Start, Update, AirLogic, GroundLogic, SpawnSageGhost, the
 * enumerator method exposed as AirLogic_IAir, and its parameterless constructor with hook
 * delegates. Adding to an event hands the hook and the reflected target to
 * HookEndpointManager.Add, and removing hands them to Remove. Each hook_ delegate receives an
 * orig_ delegate for the original method plus the instance, so the hook decides whether, when and
 * how often the original body runs. The orig_ and hook_ pairs below define those signatures and
 * are hidden from editor completion.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class Ability_Fly
    {
        public static event hook_Start Start
        {
            // Both accessors look up Start with instance, public and non-public flags and no
            // parameter types, so only a parameterless instance Start is hooked. A static or
            // parameterized Start gives a null target.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::Ability_Fly).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            // Remove receives the same lookup and handler as Add, so unsubscribing should pass the
            // delegate instance that was subscribed.
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::Ability_Fly).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Ability_Fly).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Ability_Fly).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_AirLogic AirLogic
        {
            add { HookEndpointManager.Add<hook_AirLogic>(typeof(global::Ability_Fly).GetMethod("AirLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_AirLogic>(typeof(global::Ability_Fly).GetMethod("AirLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_GroundLogic GroundLogic
        {
            // GroundLogic is resolved the same way; a hook subscribed here replaces calls to that
            // method and reaches the original only through orig.
            add { HookEndpointManager.Add<hook_GroundLogic>(typeof(global::Ability_Fly).GetMethod("GroundLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GroundLogic>(typeof(global::Ability_Fly).GetMethod("GroundLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_SpawnSageGhost SpawnSageGhost
        {
            add { HookEndpointManager.Add<hook_SpawnSageGhost>(typeof(global::Ability_Fly).GetMethod("SpawnSageGhost", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_SpawnSageGhost>(typeof(global::Ability_Fly).GetMethod("SpawnSageGhost", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_ctor ctor
        {
            // GetConstructor is used because the target is the parameterless instance constructor.
            // A hook here can run its own code before or after calling orig with the instance.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Ability_Fly).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Ability_Fly).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_AirLogic_IAir AirLogic_IAir
        {
            // The target is found by this exact name string, so the hook attaches only while
            // Ability_Fly has a parameterless instance method with exactly that name. Otherwise
            // GetMethod returns null.
            add { HookEndpointManager.Add<hook_AirLogic_IAir>(typeof(global::Ability_Fly).GetMethod("<AirLogic>g__IAir|13_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_AirLogic_IAir>(typeof(global::Ability_Fly).GetMethod("<AirLogic>g__IAir|13_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_AirLogic_IAir(global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_AirLogic_IAir(orig_AirLogic_IAir orig, global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AirLogic(global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AirLogic(orig_AirLogic orig, global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GroundLogic(global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GroundLogic(orig_GroundLogic orig, global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnSageGhost(global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnSageGhost(orig_SpawnSageGhost orig, global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Ability_Fly self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Ability_Fly self);
    }
}
