using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Mono.Cecil;

namespace Landfall.Modding
{
    /// <summary>
    /// Lets mods edit an assembly with Mono.Cecil before it is loaded. EditAssembly hands out the
    /// definition (the same one to every mod asking for that name); once all mods of a load pass
    /// are loaded, Modloader calls InternalRunAfterAllModsLoaded, which loads every edited assembly.
    /// </summary>
    public static class CecilPatcher
    {
        public struct PatchedAssemblyInfo
        {
            public AssemblyDefinition AssemblyDefinition;

            public PatchedAssemblyInfo(AssemblyDefinition assemblyDefinition)
            {
                AssemblyDefinition = assemblyDefinition;
            }
        }

        /// <summary>
        /// Edited assemblies not yet loaded, by name without ".dll".
        /// </summary>
        private static readonly Dictionary<string, PatchedAssemblyInfo> PatchedAssemblies = new Dictionary<string, PatchedAssemblyInfo>();
        private static readonly DefaultAssemblyResolver Resolver = new DefaultAssemblyResolver();

        static CecilPatcher()
        {
            // Assemblies are looked up beside the game's own assembly.
            Resolver.AddSearchDirectory(Path.GetDirectoryName(typeof(CecilPatcher).Assembly.Location));
        }

        /// <summary>
        /// The definition of the assembly to edit; it is loaded at the end of the load pass. An
        /// assembly that is already loaded cannot be replaced, so asking for one throws.
        /// </summary>
        public static AssemblyDefinition EditAssembly(string assemblyNameWithoutDllExtension)
        {
            if (PatchedAssemblies.TryGetValue(assemblyNameWithoutDllExtension, out var info))
                return info.AssemblyDefinition;
            var fileName = assemblyNameWithoutDllExtension + ".dll";
            if (IsAssemblyAlreadyLoaded(fileName, out var existing))
                throw new InvalidOperationException($"[CecilPatcher] {assemblyNameWithoutDllExtension} is already loaded ({existing.FullName}), it can only be edited before it is loaded");
            var definition = Resolver.Resolve(new AssemblyNameReference(assemblyNameWithoutDllExtension, null));
            PatchedAssemblies[assemblyNameWithoutDllExtension] = new PatchedAssemblyInfo(definition);
            return definition;
        }

        public static void InternalRunAfterAllModsLoaded()
        {
            foreach (var info in PatchedAssemblies.Values.ToList())
                LoadAssembly(info.AssemblyDefinition);
            PatchedAssemblies.Clear();
        }

        private static bool IsAssemblyAlreadyLoaded(string fileName, out Assembly existing)
        {
            var name = Path.GetFileNameWithoutExtension(fileName);
            existing = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => string.Equals(a.GetName().Name, name, StringComparison.OrdinalIgnoreCase));
            return existing != null;
        }

        private static void LoadAssembly(AssemblyDefinition assemblyDefinition)
        {
            using var stream = new MemoryStream();
            assemblyDefinition.Write(stream);
            Assembly.Load(stream.ToArray());
        }
    }
}
