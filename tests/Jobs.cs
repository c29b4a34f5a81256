/*
 * Checks that the Output field of FenmetroStillClassic carries the expected output GUID, and that
 * the package's share definition turns resource sharing on.
 */
using System.Reflection;
using Mivalix.StillClassics;
using T3.Core.Operator.Attributes;

[TestClass]
public class Jobs
{
    [TestMethod]
    public void HostReadsOutput() => Assert.AreEqual("c2527ff2-ee6f-4f30-9925-a60b1cb481d8",
        typeof(FenmetroStillClassic).GetField("Output")!.GetCustomAttribute<OutputAttribute>()!.Guid);

    [TestMethod]
    public void PackageSharesResources() => Assert.IsTrue(new ShareDefinition().ShouldShareResources);
}
