// Declaration only: named by the hook library; the first commit holds none of its code.
public class __JobReflectionRegistrationOutput__17127445829547203645
{
}
