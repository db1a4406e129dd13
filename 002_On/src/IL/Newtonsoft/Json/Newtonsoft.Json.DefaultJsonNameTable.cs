/*
 * Lets callers rewrite the IL of constructors and methods of Newtonsoft.Json's
 * DefaultJsonNameTable and its nested Entry class by subscribing ILContext.Manipulator handlers to
 * static events. Each event's add accessor finds its target by reflection from a fixed parameter
 * list and passes it, with the handler, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument of each call is the matching
 * hook delegate type declared in On.Newtonsoft.Json.DefaultJsonNameTable, so both classes name the
 * same targets with the same signatures. The class holds no fields; every call goes straight to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.Newtonsoft.Json;

public static class DefaultJsonNameTable
{
    /// <summary>
    /// Manipulates the parameterless instance constructor. The empty Type array is what selects the
    /// constructor with no arguments, so a constructor that gains parameters would no longer match
    /// this lookup.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // NonPublic is included so the lookup also reaches a constructor that is not public,
            // and Instance keeps the static type initializer out of the search.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_ctor>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            // Removal repeats the reflection lookup instead of storing it, so add and remove
            // resolve the same constructor only while the target's signature stays the same. Pass
            // the delegate that was subscribed to undo its manipulation.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_ctor>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Targets the instance Get that takes a char array, a start index and a length, the same
    /// parameters as the key, start and length arguments of the On-side hook_Get.
    /// </summary>
    public static event ILContext.Manipulator Get
    {
        add
        {
            // The three-entry Type array must list char[], int, int in that order; reordering or
            // changing any entry makes GetMethod look for a different signature.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_Get>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Get", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
            {
                typeof (char[]),
                typeof (int),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_Get>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Get", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
            {
                typeof (char[]),
                typeof (int),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Targets the instance Add overload that takes one string. hook_Add is the type argument,
    /// matching the self-plus-key shape declared on the On side.
    /// </summary>
    public static event ILContext.Manipulator Add
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_Add>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
                typeof (string)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_Add>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
                typeof (string)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Targets AddEntry taking a string and an int, which the On-side delegates name str and
    /// hashCode.
    /// </summary>
    public static event ILContext.Manipulator AddEntry
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_AddEntry>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("AddEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
                typeof (string),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_AddEntry>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("AddEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
                typeof (string),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Targets the parameterless instance Grow; as with the constructor, the empty Type array is
    /// what asks for the overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator Grow
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_Grow>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Grow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_Grow>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Grow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// TextEquals is looked up with BindingFlags.Static instead of Instance, because GetMethod with
    /// only Instance flags does not return static methods. Its On-side hook delegate accordingly
    /// carries no self argument.
    /// </summary>
    public static event ILContext.Manipulator TextEquals
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_TextEquals>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("TextEquals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
            {
                typeof (string),
                typeof (char[]),
                typeof (int),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.DefaultJsonNameTable.hook_TextEquals>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("TextEquals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
            {
                typeof (string),
                typeof (char[]),
                typeof (int),
                typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Follows the outer pattern for the nested Entry type, exposing one event for its
    /// three-argument constructor.
    /// </summary>
    public static class Entry
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found by the parameter list string, int, Entry. The last
                // parameter refers to Entry itself, which the On-side delegates expose as an
                // object named next.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.DefaultJsonNameTable.Entry.hook_ctor>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable.Entry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
                {
                    typeof (string),
                    typeof (int),
                    typeof (global::Newtonsoft.Json.DefaultJsonNameTable.Entry)
                }, (ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.DefaultJsonNameTable.Entry.hook_ctor>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.DefaultJsonNameTable.Entry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
                {
                    typeof (string),
                    typeof (int),
                    typeof (global::Newtonsoft.Json.DefaultJsonNameTable.Entry)
                }, (ParameterModifier[]) null), (Delegate) value);
            }
        }
    }
}
