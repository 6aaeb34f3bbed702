/*
 * Example: puts agents into the stand-in agent-manager server, then reads and marks each one
 * through an Agent handle, printing a line per call.
 *   dotnet run --project example -- agent-1=vm-a agent-2=vm-b agent-9
 */
using System;
using System.Collections.Generic;
using Eam;
using VirtualInfrastructure;

public static class Program {
    public static void Main(string[] args) {
        // With no arguments Main only prints usage and returns, so no server is built and no
        // handle is bound.
        if (args.Length == 0) {
            Console.WriteLine("usage: dotnet run --project example -- id=vmName [id=vmName | id] ...");
            Console.WriteLine("  id=vmName puts an agent running that VM into the stand-in server;");
            Console.WriteLine("  a bare id puts nothing in and is only asked for.");
            return;
        }
        Stubs.AgentManagerServer server = new Stubs.AgentManagerServer();
        List<string> ids = new List<string>();
        foreach (string arg in args) {
            // Splitting with a limit of 2 cuts only at the first '=', so "agent-1=vm=x" gives id
            // "agent-1" and VM name "vm=x". A bare "agent-9" gives one part, so its id is asked
            // for below but never added to the server.
            string[] parts = arg.Split('=', 2);
            // Ids keep their argument order, including duplicates. A repeated id=vmName replaces
            // the earlier server entry, because AddAgent assigns by key.
            ids.Add(parts[0]);
            if (parts.Length == 2) {
                Agent.RuntimeInfo runtime = Agent.RuntimeInfo.NewInstance();
                runtime.VmName = parts[1];
                runtime.VmPowerState = Vmomi.VirtualMachine.PowerState.poweredOn;
                runtime.ReceivingHeartBeat = true;
                Agent.ConfigInfo config = Agent.ConfigInfo.NewInstance();
                config.OvfPackageUrl = "http://localhost/ovf/" + parts[1] + ".ovf";
                server.AddAgent(parts[0], config, runtime);
            }
        }
        foreach (string id in ids) {
            // Bind does not check that the id exists on the server. An unknown id only shows up as
            // a MethodFault when a call on the handle reaches the server.
            Agent agent = ManagedObject.Bind<Agent>(server, id);
            // Each call goes through Print on its own, so a fault in one call is printed and the
            // next call still runs.
            Print(id + " runtime: ", () => {
                Agent.RuntimeInfo runtime = agent.GetRuntime();
                return runtime.VmName + " " + runtime.VmPowerState
                            + " heartbeat=" + runtime.ReceivingHeartBeat;
            });
            Print(id + " config: ", () => agent.QueryConfig().OvfPackageUrl);
            Print(id + " mark as available: ", () => {
                agent.MarkAsAvailable();
                return "done";
            });
            // The handler form runs the call off this thread and passes any fault to the handler
            // instead of throwing it. The result is cast only when the fault is null, because a
            // faulted call gives a null result. Wait keeps this line ahead of the next id's
            // output.
            agent.QueryRuntime((result, fault) => Console.WriteLine(
                        id + " runtime by handler: " + (fault != null
                            ? "fault: " + fault.Message
                            : ((Agent.RuntimeInfo) result).VmName))).Wait();
        }
    }

    /// <summary>
    /// Only MethodFault is caught and printed after the label. Any other exception leaves Main.
    /// </summary>
    private static void Print(string label, Func<string> call) {
        try {
            Console.WriteLine(label + call());
        } catch (MethodFault fault) {
            Console.WriteLine(label + "fault: " + fault.Message);
        }
    }
}
