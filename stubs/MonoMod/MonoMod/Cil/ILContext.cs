// Stand-in for MonoMod's ILContext: the method being edited and its instructions, for a manipulator to read and change.
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.Cil
{
	public class ILContext
	{
		public delegate void Manipulator(ILContext il);

		public MethodBase Method { get; }

		public List<CodeInstruction> Instrs { get; }

		public ILContext(MethodBase method, List<CodeInstruction> instrs)
		{
			Method = method;
			Instrs = instrs;
		}
	}
}
