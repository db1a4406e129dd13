// Publicize <in.dll> <out.dll>: writes a copy of the assembly (same identity) with every type, method and field public,
// so that a project can compile against the library's internal types. Only for compiling: run time loads the real DLL.
using System.IO;
using System.Linq;
using Mono.Cecil;

var assembly = AssemblyDefinition.ReadAssembly(args[0]);
foreach (var type in assembly.MainModule.GetTypes())
{
	type.Attributes = (type.Attributes & ~TypeAttributes.VisibilityMask) | (type.IsNested ? TypeAttributes.NestedPublic : TypeAttributes.Public);
	foreach (var method in type.Methods)
		method.Attributes = (method.Attributes & ~MethodAttributes.MemberAccessMask) | MethodAttributes.Public;
	// Event backing fields keep their access: public, they would clash with their event's name.
	var events = type.Events.Select(e => e.Name).ToHashSet();
	foreach (var field in type.Fields.Where(f => !events.Contains(f.Name)))
		field.Attributes = (field.Attributes & ~FieldAttributes.FieldAccessMask) | FieldAttributes.Public;
}
Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(args[1])));
assembly.Write(args[1]);
