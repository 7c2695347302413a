using Xunit;
public class ProbeTests { [Fact] public void Runs() { Assert.True(true); } }
