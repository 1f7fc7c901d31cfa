/*
 * Asserts that the project, configuration and resource names each have a maximum length of 80, and
 * that one run of Host.Main writes PreCycle then PostCycle for each of its three cycles.
 */
namespace ProConOS_eCLR
{
    [TestClass]
    public class ResourceTests
    {
        [TestMethod]
        public void NamesHoldEightyCharacters()
        {
            Assert.AreEqual(80, ApplicationName.ProjectName.s.maximumLength);
            Assert.AreEqual(80, ApplicationName.ConfigurationName.s.maximumLength);
            Assert.AreEqual(80, ApplicationName.ResourceName.s.maximumLength);
        }

        [TestMethod]
        public void CyclesRunInOrder()
        {
            // Setting NewLine to "\n" keeps WriteLine output equal to the expected string whatever
            // the platform's line ending is.
            StringWriter output = new StringWriter { NewLine = "\n" };
            Console.SetOut(output);
            Host.Main();
            Assert.AreEqual("PreCycle\nPostCycle\nPreCycle\nPostCycle\nPreCycle\nPostCycle\n", output.ToString());
        }
    }
}
