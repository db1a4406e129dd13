#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
using AmplifyImpostors;
using UnityEngine;
using System.Collections.Generic;

namespace On.AmplifyImpostors {
    /// <summary>
    /// On hooks for AmplifyImpostors.AmplifyImpostor.
    /// </summary>
    public static class AmplifyImpostor {
        /// <summary>
        /// The first parameter is the instance, followed by the method's own parameters in declared
        /// order. A handler calls this delegate to run the behaviour it intercepted.
        /// EditorBrowsable Never hides it from IntelliSense listings, but it stays public so it can
        /// appear in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateTextures(global::AmplifyImpostors.AmplifyImpostor self, List<global::AmplifyImpostors.TextureOutput> outputList, Boolean standardRendering);
        /// <summary>
        /// A handler gets orig first and must call orig(self, outputList, standardRendering) itself
        /// if the original texture generation should still happen. If it returns without calling
        /// orig, the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateTextures(orig_GenerateTextures orig, global::AmplifyImpostors.AmplifyImpostor self, List<global::AmplifyImpostors.TextureOutput> outputList, Boolean standardRendering);
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor. Both repeat
        /// the reflection lookup on every call and cache nothing.
        /// </summary>
        public static event hook_GenerateTextures GenerateTextures {
            add {
                // The Type array selects the overload taking (List<TextureOutput>, Boolean), and
                // the instance is left out because it is implicit. Instance | Public | NonPublic
                // finds the method at any access level but excludes static methods. If nothing
                // matches, GetMethod returns null.
                HookEndpointManager.Add<hook_GenerateTextures>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<global::AmplifyImpostors.TextureOutput>), typeof(Boolean)}, null), value);
            }
            // Unsubscribing has to pass the same delegate that was added, so store the handler in
            // a variable or field rather than writing a new lambda at removal time.
            remove {
                HookEndpointManager.Remove<hook_GenerateTextures>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<global::AmplifyImpostors.TextureOutput>), typeof(Boolean)}, null), value);
            }
        }

        /// <summary>
        /// The global:: prefix is needed because, inside namespace On.AmplifyImpostors, the bare
        /// names AmplifyImpostors and AmplifyImpostor would resolve to this hook namespace and
        /// class rather than the real types. outputList is a reference type, so list changes a
        /// handler makes before or after orig are seen by the original method and by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateAlphaTextures(global::AmplifyImpostors.AmplifyImpostor self, List<global::AmplifyImpostors.TextureOutput> outputList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateAlphaTextures(orig_GenerateAlphaTextures orig, global::AmplifyImpostors.AmplifyImpostor self, List<global::AmplifyImpostors.TextureOutput> outputList);
        public static event hook_GenerateAlphaTextures GenerateAlphaTextures {
            add {
                // Only List<TextureOutput> is listed, matching the single-argument signature of
                // the delegates above.
                HookEndpointManager.Add<hook_GenerateAlphaTextures>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateAlphaTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<global::AmplifyImpostors.TextureOutput>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateAlphaTextures>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateAlphaTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<global::AmplifyImpostors.TextureOutput>)}, null), value);
            }
        }

        /// <summary>
        /// ClearBuffers takes no arguments, so both delegates carry only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearBuffers(global::AmplifyImpostors.AmplifyImpostor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearBuffers(orig_ClearBuffers orig, global::AmplifyImpostors.AmplifyImpostor self);
        public static event hook_ClearBuffers ClearBuffers {
            add {
                // The empty Type array restricts the lookup to an overload with no parameters.
                HookEndpointManager.Add<hook_ClearBuffers>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("ClearBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearBuffers>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("ClearBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Follows the same shape as ClearBuffers: void, parameterless, and found with an empty
        /// type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAlphaBuffers(global::AmplifyImpostors.AmplifyImpostor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAlphaBuffers(orig_ClearAlphaBuffers orig, global::AmplifyImpostors.AmplifyImpostor self);
        public static event hook_ClearAlphaBuffers ClearAlphaBuffers {
            add {
                HookEndpointManager.Add<hook_ClearAlphaBuffers>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("ClearAlphaBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearAlphaBuffers>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("ClearAlphaBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The six parameters must stay in this order, since the Type array in the accessors below
        /// lists their types in the same sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenderImpostor(global::AmplifyImpostors.AmplifyImpostor self, ImpostorType impostorType, Int32 targetAmount, Boolean impostorMaps, Boolean combinedAlphas, Boolean useMinResolution, Shader customShader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderImpostor(orig_RenderImpostor orig, global::AmplifyImpostors.AmplifyImpostor self, ImpostorType impostorType, Int32 targetAmount, Boolean impostorMaps, Boolean combinedAlphas, Boolean useMinResolution, Shader customShader);
        public static event hook_RenderImpostor RenderImpostor {
            add {
                // ImpostorType, Int32, three Booleans, then Shader. If this array and the delegate
                // parameters disagree, the lookup either fails or binds a handler whose signature
                // does not fit the target.
                HookEndpointManager.Add<hook_RenderImpostor>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("RenderImpostor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ImpostorType), typeof(Int32), typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Shader)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RenderImpostor>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("RenderImpostor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ImpostorType), typeof(Int32), typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Shader)}, null), value);
            }
        }

        /// <summary>
        /// The target returns a Matrix4x4, so every handler must return one, either orig's result,
        /// possibly adjusted, or a value it computes itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix4x4 orig_GetCameraRotationMatrix(global::AmplifyImpostors.AmplifyImpostor self, ImpostorType impostorType, Int32 hframes, Int32 vframes, Int32 x, Int32 y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix4x4 hook_GetCameraRotationMatrix(orig_GetCameraRotationMatrix orig, global::AmplifyImpostors.AmplifyImpostor self, ImpostorType impostorType, Int32 hframes, Int32 vframes, Int32 x, Int32 y);
        public static event hook_GetCameraRotationMatrix GetCameraRotationMatrix {
            add {
                // One ImpostorType followed by four Int32 values, in the same order as hframes,
                // vframes, x, y in the delegate.
                HookEndpointManager.Add<hook_GetCameraRotationMatrix>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GetCameraRotationMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ImpostorType), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCameraRotationMatrix>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GetCameraRotationMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ImpostorType), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32)}, null), value);
            }
        }

        /// <summary>
        /// The target has two OctahedronToVector overloads, so each event name carries a suffix
        /// naming its parameter types. This one binds the overload taking a single Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_OctahedronToVector_Vector2(global::AmplifyImpostors.AmplifyImpostor self, Vector2 oct);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_OctahedronToVector_Vector2(orig_OctahedronToVector_Vector2 orig, global::AmplifyImpostors.AmplifyImpostor self, Vector2 oct);
        /// <summary>
        /// Subscribing here hooks only the method resolved by the lookup below, the Vector2
        /// overload.
        /// </summary>
        public static event hook_OctahedronToVector_Vector2 OctahedronToVector_Vector2 {
            add {
                HookEndpointManager.Add<hook_OctahedronToVector_Vector2>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("OctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OctahedronToVector_Vector2>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("OctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
            }
        }

        /// <summary>
        /// The suffix uses the keyword float, while the delegate spells the same type as
        /// System.Single.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_OctahedronToVector_float_float(global::AmplifyImpostors.AmplifyImpostor self, Single x, Single y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_OctahedronToVector_float_float(orig_OctahedronToVector_float_float orig, global::AmplifyImpostors.AmplifyImpostor self, Single x, Single y);
        public static event hook_OctahedronToVector_float_float OctahedronToVector_float_float {
            add {
                // The lookup uses the same name as the Vector2 event, and only the {Single,
                // Single} array tells the two overloads apart.
                HookEndpointManager.Add<hook_OctahedronToVector_float_float>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("OctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single), typeof(Single)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OctahedronToVector_float_float>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("OctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single), typeof(Single)}, null), value);
            }
        }

        /// <summary>
        /// Same parameter shape as the float overload above, but the method name differs, so its
        /// event name needs no type suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_HemiOctahedronToVector(global::AmplifyImpostors.AmplifyImpostor self, Single x, Single y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_HemiOctahedronToVector(orig_HemiOctahedronToVector orig, global::AmplifyImpostors.AmplifyImpostor self, Single x, Single y);
        public static event hook_HemiOctahedronToVector HemiOctahedronToVector {
            add {
                // Resolved by name plus two Single parameters, bound as an instance method.
                HookEndpointManager.Add<hook_HemiOctahedronToVector>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("HemiOctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single), typeof(Single)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HemiOctahedronToVector>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("HemiOctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single), typeof(Single)}, null), value);
            }
        }

        /// <summary>
        /// data arrives as the caller's AmplifyImpostorAsset reference, so a handler can inspect or
        /// swap it before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateAutomaticMesh(global::AmplifyImpostors.AmplifyImpostor self, global::AmplifyImpostors.AmplifyImpostorAsset data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateAutomaticMesh(orig_GenerateAutomaticMesh orig, global::AmplifyImpostors.AmplifyImpostor self, global::AmplifyImpostors.AmplifyImpostorAsset data);
        public static event hook_GenerateAutomaticMesh GenerateAutomaticMesh {
            add {
                // The single parameter type is the fully qualified asset type, for the same reason
                // as the global:: qualification above.
                HookEndpointManager.Add<hook_GenerateAutomaticMesh>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateAutomaticMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::AmplifyImpostors.AmplifyImpostorAsset)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateAutomaticMesh>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateAutomaticMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::AmplifyImpostors.AmplifyImpostorAsset)}, null), value);
            }
        }

        /// <summary>
        /// Returns a Mesh, so a handler may return orig's mesh, modify it, or skip orig and return
        /// a mesh it builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Mesh orig_GenerateMesh(global::AmplifyImpostors.AmplifyImpostor self, Vector2[] points, Vector3 offset, Single width, Single height, Boolean invertY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Mesh hook_GenerateMesh(orig_GenerateMesh orig, global::AmplifyImpostors.AmplifyImpostor self, Vector2[] points, Vector3 offset, Single width, Single height, Boolean invertY);
        public static event hook_GenerateMesh GenerateMesh {
            add {
                // typeof(Vector2[]) names the array type, so an overload taking a single Vector2
                // or a List would not match.
                HookEndpointManager.Add<hook_GenerateMesh>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2[]), typeof(Vector3), typeof(Single), typeof(Single), typeof(Boolean)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateMesh>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2[]), typeof(Vector3), typeof(Single), typeof(Single), typeof(Boolean)}, null), value);
            }
        }

        /// <summary>
        /// self is the object being constructed, and calling orig runs the original constructor
        /// body. Handler code placed before orig sees the instance before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AmplifyImpostors.AmplifyImpostor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AmplifyImpostors.AmplifyImpostor self);
        /// <summary>
        /// ctor is not a C# keyword, so it is a valid event name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array finds the parameterless instance
                // constructor, and the Instance flag excludes any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                // As with the method hooks, removal resolves the same constructor again and needs
                // the delegate that was originally added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AmplifyImpostors.AmplifyImpostor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
