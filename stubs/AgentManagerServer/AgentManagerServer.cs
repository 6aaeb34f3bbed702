/*
 * Stand-in for the agent-manager server, which commands other machines and is not rebuilt here:
 * a plain in-memory server that holds agents by id and answers the property reads and the calls
 * that an Agent handle makes.
 */
using System.Collections.Concurrent;
using VirtualInfrastructure;

namespace Stubs {
    public class AgentManagerServer : IServer {
        private class AgentEntry {
            public Eam.Agent.ConfigInfo Config;
            public Eam.Agent.RuntimeInfo Runtime;
            public bool MarkedAsAvailable;
        }

        private readonly ConcurrentDictionary<string, AgentEntry> mAgents =
                    new ConcurrentDictionary<string, AgentEntry>();

        public void AddAgent(
                    string id, Eam.Agent.ConfigInfo config, Eam.Agent.RuntimeInfo runtime) {
            mAgents[id] = new AgentEntry { Config = config, Runtime = runtime };
        }

        public bool IsMarkedAsAvailable(string id) {
            return Find(id).MarkedAsAvailable;
        }

        public object GetProperty(string id, string path) {
            AgentEntry agent = Find(id);
            switch (path) {
                case "runtime":
                    return agent.Runtime;
                case "config":
                    return agent.Config;
            }
            throw new MethodFault("no property " + path + " on agent " + id);
        }

        public object Invoke(string id, string method, object[] args) {
            AgentEntry agent = Find(id);
            switch (method) {
                case "QueryRuntime":
                    return agent.Runtime;
                case "QueryConfig":
                    return agent.Config;
                case "MarkAsAvailable":
                    agent.MarkedAsAvailable = true;
                    return null;
            }
            throw new MethodFault("no method " + method + " on agent " + id);
        }

        private AgentEntry Find(string id) {
            AgentEntry agent;
            if (!mAgents.TryGetValue(id, out agent)) {
                throw new MethodFault("no agent " + id);
            }
            return agent;
        }
    }
}
