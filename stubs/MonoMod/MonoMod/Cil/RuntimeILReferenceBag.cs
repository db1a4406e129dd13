// Stand-in for MonoMod's RuntimeILReferenceBag: declared only, for the hook files' using directives.
namespace MonoMod.Cil
{
	public class RuntimeILReferenceBag
	{
		public static class FastDelegateInvokers
		{
		}
	}
}
