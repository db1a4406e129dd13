// Declaration only: named by the hook library; the first commit holds none of its code.
public class Rotate
{
}
