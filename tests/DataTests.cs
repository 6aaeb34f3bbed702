/*
 * These tests check the generated data types without any server. They cover NewInstance defaults,
 * typed arrays kept in order over the untyped ArrayObject list, and the implicit conversion from a
 * plain array. They also cover the cast made when an element is read, catching faults through
 * their base classes, and the text of property paths that the meta types build from a root, member
 * names and element keys.
 */
using System;
using Eam;
using Eam.Fault;
using Eam.Issue;
using VirtualInfrastructure;
using Xunit;

public class DataTests {
    [Fact]
    public void NewInstanceMakesEachDataObjectWithItsDefaults() {
        Agent.RuntimeInfo runtime = Agent.RuntimeInfo.NewInstance();
        // NewInstance leaves string fields as "" but reference and nullable fields as null, as the
        // asserts below show.
        Assert.Equal("", runtime.VmName);
        Assert.Null(runtime.Host);
        Agent.ConfigInfo config = Agent.ConfigInfo.NewInstance();
        Assert.Null(config.DvFilterEnabled);
        Assert.Null(config.RebootHostAfterVibUninstall);
        Assert.Null(Agent.OvfEnvironmentInfo.NewInstance().OvfProperty_);
        Assert.Equal("", Agent.OvfEnvironmentInfo.OvfProperty.NewInstance().Key);
        Assert.Equal("", Agent.VibMatchingRule.NewInstance().VibNameRegex);
        Assert.Equal("", AgentIssue.NewInstance().AgentName);
        Assert.IsType<MissingDvFilterSwitch>(MissingDvFilterSwitch.NewInstance());
        Assert.IsType<OrphanedAgency>(OrphanedAgency.NewInstance());
        Assert.IsType<UnknownAgentVm>(UnknownAgentVm.NewInstance());
        Assert.IsType<NoCustomAgentVmDatastore>(NoCustomAgentVmDatastore.NewInstance());
    }

    [Fact]
    public void TypedArraysKeepTheOrderOfAppendInsertAndRemove() {
        Agent.RuntimeInfo a = new Agent.RuntimeInfo(), b = new Agent.RuntimeInfo(), c = new Agent.RuntimeInfo();
        // The capacity of 2 only sizes the list, so Count starts at 0. Append a and c gives [a,
        // c], Insert(1, b) gives [a, b, c], and Remove(a) leaves [b, c].
        Agent.RuntimeInfoArray runtimes = new Agent.RuntimeInfoArray(2);
        runtimes.Append(a);
        runtimes.Append(c);
        runtimes.Insert(1, b);
        runtimes.Remove(a);
        Assert.Equal(2, runtimes.Count);
        Assert.Same(b, runtimes[0]);
        Assert.Same(c, runtimes[1]);

        NoCustomAgentVmDatastore x = new NoCustomAgentVmDatastore(), y = new NoCustomAgentVmDatastore();
        NoCustomAgentVmDatastoreArray issues = new NoCustomAgentVmDatastoreArray();
        // Append y gives [y], Insert(0, x) gives [x, y], and Remove(y) leaves [x].
        issues.Append(y);
        issues.Insert(0, x);
        issues.Remove(y);
        Assert.Equal(1, issues.Count);
        Assert.Same(x, issues[0]);
    }

    [Fact]
    public void ImplicitConversionWrapsAPlainArray() {
        Agent.ConfigInfo config = new Agent.ConfigInfo();
        // The conversion keeps null elements, so Count is 2.
        Agent.ConfigInfoArray configs = new[] { config, null };
        Assert.Equal(2, configs.Count);
        Assert.Same(config, configs[0]);
        Assert.Null(configs[1]);
    }

    [Fact]
    public void ElementOfAnotherTypeReadsAsInvalidCast() {
        HostIssueArray hostIssues = new HostIssueArray();
        ((ArrayObject) hostIssues).Append(AgentIssue.NewInstance());
        Assert.Throws<InvalidCastException>(() => hostIssues[0]);
    }

    [Fact]
    public void FaultsAreCaughtAsTheirBasesWithTheirMessage() {
        // ThrowsAny also accepts derived fault types, unlike Throws. Wrapping the lambda in Action
        // makes it bind to the Action overload.
        EamFault fault = Assert.ThrowsAny<EamFault>(
                    new Action(() => throw new InvalidAgentConfiguration("bad config")));
        Assert.Equal("bad config", fault.Message);
        MethodFault runtimeFault = Assert.ThrowsAny<Vmomi.RuntimeFault>(
                    new Action(() => throw new InvalidVibPackage("bad vib")));
        Assert.IsAssignableFrom<EamRuntimeFault>(runtimeFault);
        Assert.Equal("bad vib", runtimeFault.Message);
    }

    [Fact]
    public void PropertyPathsJoinMembersKeysAndLength() {
        // At a root the path is empty, so the member name stands alone with no separator.
        Assert.Equal("customAgentVmDatastore",
                    VmomiSupport.MetaTypes.Eam.Issue.NoCustomAgentVmDatastore.PropertyPath.CustomAgentVmDatastore.Path);
        VmomiSupport.MetaTypes.Eam.Issue.NoCustomAgentVmDatastoreArray issues =
                    new VmomiSupport.MetaTypes.Eam.Issue.NoCustomAgentVmDatastoreArray(typeof(Agent), "issue");
        NoCustomAgentVmDatastore key = NoCustomAgentVmDatastore.NewInstance();
        key.Key = 7;
        // Starting from root "issue", the key's Key of 7 is quoted as ["7"], and then a "."
        // separator goes before the member name.
        Assert.Equal("issue[\"7\"].customAgentVmDatastoreName", issues[key].CustomAgentVmDatastoreName.Path);
        Assert.Equal("issue.length", issues.Length.Path);
    }
}
