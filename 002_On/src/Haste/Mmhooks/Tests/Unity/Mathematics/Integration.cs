/*
 * Defines one NUnit test whose body immediately reports a pass.
 */
using NUnit.Framework;

namespace Haste.Mmhooks.Tests.Unity.Mathematics;

public class Integration
{
    [Test]
    public void TestCodeGeneration()
    {
        Assert.Pass();
    }
}
