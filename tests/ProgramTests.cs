/// <summary>
/// Runs the program at 1280 by 720 for two frames and counts each expected line in the captured
/// console output.
/// </summary>
[TestClass]
public class ProgramTests {
	[TestMethod]
	[DataRow("LoadLevel 1", 1)]
	[DataRow("x = -227.83908, y = -25.95062, width = 179.87633, height = 175.50275", 1)]
	[DataRow("AddForce <1000, 0, 0>", 2)]
	public void RunWritesJob(string line, int count) {
		var output = new StringWriter();
		Console.SetOut(output);
		typeof(Program).Assembly.EntryPoint.Invoke(null, ["1280 720 2".Split()]);
		// Split yields one more piece than there are matches.
		Assert.AreEqual(count, output.ToString().Split(line).Length - 1);
	}
}
