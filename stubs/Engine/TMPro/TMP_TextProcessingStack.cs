// Stand-in for the engine's TMPro.TMP_TextProcessingStack<T>: the layout's value stack; only named by the 003 fragment.
namespace TMPro
{
	public struct TMP_TextProcessingStack<T>
	{
	}
}
