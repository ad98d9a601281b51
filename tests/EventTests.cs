using DorroTec;
using DorroTec.Stubs;
using Xunit;

// Reads reach handlers through the library's event provider and sink helpers. No test removes a
// last handler: releasing the connection point then needs Windows COM.
public class EventTests
{
	private readonly MicrImageStandIn standIn = new MicrImageStandIn();
	private readonly MicrImage reader;
	/// <summary>
	/// Counts the runs of Count and of the lambdas that increment it. It starts at zero in every
	/// test.
	/// </summary>
	private int calls;

	public EventTests()
	{
		MicrImage___v0 port = standIn;
		// Read drops data while the port is closed, so every test except the closed-port one
		// relies on this.
		port.PortOpen = true;
		reader = standIn;
	}

	private void Count()
	{
		calls++;
	}

	[Fact]
	public void HandlerRunsOncePerRead()
	{
		reader.MicrDataReceived += Count;
		standIn.Read("T021000021T 123456789U 0101");
		standIn.Read("T021000021T 987654321U 0102");
		Assert.Equal(2, calls);
		// Each Read replaces the stored input, so GetInput gives the second read.
		Assert.Equal("T021000021T 987654321U 0102", reader.GetInput());
	}

	[Fact]
	public void ReadWithPortClosedReachesNoHandler()
	{
		reader.MicrDataReceived += Count;
		((MicrImage___v0)standIn).PortOpen = false;
		standIn.Read("T021000021T 123456789U 0101");
		Assert.Equal(0, calls);
	}

	[Fact]
	public void HandlerAddedTwiceRunsTwiceAndOneRemovalLeavesOne()
	{
		reader.MicrDataReceived += Count;
		reader.MicrDataReceived += Count;
		standIn.Read("T021000021T 123456789U 0101");
		// Both subscriptions run on one read, so calls is 2. After one removal the next read adds
		// 1, giving 3.
		Assert.Equal(2, calls);
		reader.MicrDataReceived -= Count;
		standIn.Read("T021000021T 123456789U 0101");
		Assert.Equal(3, calls);
	}

	[Fact]
	public void RemovingHandlerNeverAddedChangesNothing()
	{
		int others = 0;
		reader.MicrDataReceived -= Count;
		reader.MicrDataReceived += () => others++;
		// Neither removal matches a subscription, so the lambda still runs once and Count never
		// runs.
		reader.MicrDataReceived -= Count;
		standIn.Read("T021000021T 123456789U 0101");
		Assert.Equal(1, others);
		Assert.Equal(0, calls);
	}

	[Fact]
	public void AfterDisposeNoReadReachesAnyHandler()
	{
		reader.MicrDataReceived += Count;
		reader.MicrDataReceived += () => calls++;
		standIn.Dispose();
		standIn.Read("T021000021T 123456789U 0101");
		Assert.Equal(0, calls);
	}
}
