// Declaration only: named by the hook library; the first commit holds none of its code.
namespace Landfall.Haste.Core.Galravio.HeightPhotographer
{
	public class HeightPhotographer
	{
	}
}
