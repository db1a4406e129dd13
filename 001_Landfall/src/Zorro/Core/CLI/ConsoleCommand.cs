using System.Reflection;

namespace Zorro.Core.CLI;

/// <summary>
/// One console command: a static method, typed as "Domain.Method" followed by its arguments. The
/// domain is the class name, or the name its ConsoleClassCustomizer gives.
/// </summary>
public struct ConsoleCommand
{
	public readonly MethodInfo methodInfo;

	public readonly string domainName;

	public readonly ParameterInfo[] parameters;

	public string Name => methodInfo.Name;

	public string FullName => domainName + "." + methodInfo.Name;

	public ConsoleCommand(MethodInfo methodInfo)
	{
		this.methodInfo = methodInfo;
		ConsoleClassCustomizerAttribute customizer = methodInfo.DeclaringType.GetCustomAttribute<ConsoleClassCustomizerAttribute>();
		domainName = (customizer != null) ? customizer.newDomainName : methodInfo.DeclaringType.Name;
		parameters = methodInfo.GetParameters();
	}
}
