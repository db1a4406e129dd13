// Declaration only: named by the hook library; the first commit holds none of its code.
namespace renrovia.Scripts
{
	public class Perlin
	{
	}
}
