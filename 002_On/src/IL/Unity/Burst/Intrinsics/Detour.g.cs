namespace IL.Unity.Burst.Intrinsics
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;
    using System;
    using System.Reflection;
    
    public static partial class X86
    {
        public static partial class Avx2
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sign_epi32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sign_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sign_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_mulhrs_epi16
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mulhrs_epi16>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhrs_epi16", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mulhrs_epi16>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhrs_epi16", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sad_epu8
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sad_epu8>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sad_epu8", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sad_epu8>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sad_epu8", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_mpsadbw_epu8
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mpsadbw_epu8>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mpsadbw_epu8", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mpsadbw_epu8>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mpsadbw_epu8", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_slli_si256
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_slli_si256>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_si256", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_slli_si256>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_si256", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_bslli_epi128
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_bslli_epi128>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_bslli_epi128", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_bslli_epi128>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_bslli_epi128", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_srli_si256
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srli_si256>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srli_si256", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srli_si256>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srli_si256", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_bsrli_epi128
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_bsrli_epi128>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_bsrli_epi128", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_bsrli_epi128>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_bsrli_epi128", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sll_epi16
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sll_epi16>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi16", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sll_epi16>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi16", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sll_epi32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sll_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sll_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sll_epi64
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sll_epi64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi64", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sll_epi64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi64", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_slli_epi16
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_slli_epi16>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi16", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_slli_epi16>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi16", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_slli_epi32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_slli_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_slli_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_slli_epi64
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_slli_epi64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi64", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_slli_epi64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi64", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sllv_epi32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sllv_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sllv_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sllv_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sllv_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sllv_epi64
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sllv_epi64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sllv_epi64", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sllv_epi64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sllv_epi64", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator sllv_epi32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_sllv_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("sllv_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_sllv_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("sllv_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator sllv_epi64
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_sllv_epi64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("sllv_epi64", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_sllv_epi64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("sllv_epi64", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sra_epi16
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sra_epi16>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sra_epi16", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sra_epi16>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sra_epi16", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sra_epi32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sra_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sra_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sra_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sra_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_srai_epi16
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srai_epi16>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srai_epi16", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srai_epi16>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srai_epi16", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_srai_epi32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srai_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srai_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srai_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srai_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_srav_epi32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srav_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srav_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srav_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srav_epi32", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256)}, null))), ((global::System.Delegate)(value)));
                }
            }
        }
    }
}
