/*
 * This test runs Program.Main with one added agent and one bare id while Console output goes to a
 * StringWriter. It then compares every printed line in order.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests {
    [Fact]
    public void ExamplePrintsEachCallAndTheFaultForAnUnknownAgent() {
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(output);
        try {
            Program.Main(new[] { "agent-1=vm-a", "agent-9" });
        } finally {
            // The finally block restores the real console even if Main throws.
            Console.SetOut(console);
        }
        // The last piece is "" because the final WriteLine ends with a newline. The order is fixed
        // because Main waits on each handler call before it moves to the next id.
        Assert.Equal(new[] {
            "agent-1 runtime: vm-a poweredOn heartbeat=True",
            "agent-1 config: http://localhost/ovf/vm-a.ovf",
            "agent-1 mark as available: done",
            "agent-1 runtime by handler: vm-a",
            "agent-9 runtime: fault: no agent agent-9",
            "agent-9 config: fault: no agent agent-9",
            "agent-9 mark as available: fault: no agent agent-9",
            "agent-9 runtime by handler: fault: no agent agent-9",
            "" }, output.ToString().Split(Environment.NewLine));
    }
}
