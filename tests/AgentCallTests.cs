/*
 * These tests check that an Agent handle bound to the in-memory server reaches that server for
 * every call. Property reads and Query methods must return the very objects that were stored, and
 * MarkAsAvailable must set the server's flag. The handler forms must pass the same answer, or the
 * fault, to their handler. xUnit builds a new instance for each test, so each test starts with its
 * own server holding only agent-1.
 */
using System;
using Eam;
using VirtualInfrastructure;
using Xunit;

public class AgentCallTests {
    private readonly Stubs.AgentManagerServer mServer = new Stubs.AgentManagerServer();
    private readonly Agent.RuntimeInfo mRuntime = Agent.RuntimeInfo.NewInstance();
    private readonly Agent.ConfigInfo mConfig = Agent.ConfigInfo.NewInstance();
    private readonly Agent mAgent;

    public AgentCallTests() {
        mServer.AddAgent("agent-1", mConfig, mRuntime);
        mAgent = ManagedObject.Bind<Agent>(mServer, "agent-1");
    }

    [Fact]
    public void RuntimeIsReadThroughThePropertyAndQueryRuntime() {
        // Assert.Same checks identity. It passes because the server hands back the stored object
        // itself.
        Assert.Same(mRuntime, mAgent.GetRuntime());
        Assert.Same(mRuntime, mAgent.QueryRuntime());
    }

    [Fact]
    public void ConfigIsReadThroughThePropertyAndQueryConfig() {
        Assert.Same(mConfig, mAgent.GetConfig());
        Assert.Same(mConfig, mAgent.QueryConfig());
    }

    [Fact]
    public void MarkAsAvailableMarksTheAgent() {
        Assert.False(mServer.IsMarkedAsAvailable("agent-1"));
        mAgent.MarkAsAvailable();
        Assert.True(mServer.IsMarkedAsAvailable("agent-1"));
    }

    [Fact]
    public void HandlerFormsHandTheHandlerTheSameAnswerUncast() {
        object byProperty = null, byMethod = null;
        // The handlers assign on another thread. Reading Result waits for the task, and the task
        // calls the handler before it ends, so byProperty and byMethod are set before they are
        // asserted.
        PropertyInvocation propertyCall = mAgent.GetConfig((result, fault) => byProperty = result);
        MethodInvocation methodCall = mAgent.QueryRuntime((result, fault) => byMethod = result);
        Assert.Same(mConfig, propertyCall.Result);
        Assert.Same(mConfig, byProperty);
        Assert.Same(mRuntime, methodCall.Result);
        Assert.Same(mRuntime, byMethod);
    }

    [Fact]
    public void UnknownIdThrowsTheServerFaultAndHandsItToTheHandler() {
        // "agent-9" was never added, yet Bind still succeeds.
        Agent missing = ManagedObject.Bind<Agent>(mServer, "agent-9");
        MethodFault thrown = Assert.Throws<MethodFault>(() => missing.GetRuntime());
        Assert.Contains("agent-9", thrown.Message);
        Assert.Throws<MethodFault>(() => missing.MarkAsAvailable());
        Exception handed = null;
        int calls = 0;
        MethodInvocation call = missing.QueryConfig((result, fault) => { handed = fault; calls++; });
        Assert.IsType<MethodFault>(call.Fault);
        Assert.Same(call.Fault, handed);
        // A faulted call gives a null result, and the count of 1 shows the handler ran exactly
        // once.
        Assert.Null(call.Result);
        Assert.Equal(1, calls);
    }
}
