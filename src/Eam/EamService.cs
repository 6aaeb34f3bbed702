/*
 * Defines the client-side shapes for an agent: a remote object whose runtime state and settings
 * can be fetched either as properties or through query calls, plus the value types those calls
 * return. Every remote operation takes a property path or method descriptor from the VmomiSupport
 * metadata tables and hands it to the inherited invoke helpers. Method calls also pass an empty
 * argument array. The blocking forms then cast the untyped result to the expected type. Each call
 * also has an asynchronous form that takes a handler and returns the pending invocation instead of
 * a value. Value types keep their state in protected fields behind plain properties, each has a
 * typed array wrapper over ArrayObject, and a fault type and an issue hierarchy under Issue
 * describe failures and reported problems.
 */
using System;
using VirtualInfrastructure;

namespace Eam {
    /// <summary>
    /// Agent is a handle to a remote object and declares no fields of its own. Every getter and
    /// query here goes back through the inherited invoke helpers rather than reading cached state,
    /// so two calls in a row may return different objects.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class Agent
        : Eam.EamObject {
        /// <summary>
        /// Blocking read of the runtime property. The metadata property path is passed to
        /// InvokePropertyGet and the untyped result is cast. A null result stays null through the
        /// cast, and a result of any other type throws InvalidCastException.
        /// </summary>
        [PropertyAccessor("runtime")]
        public Eam.Agent.RuntimeInfo GetRuntime() {
            object returnValue = InvokePropertyGet(
                        VmomiSupport.MetaTypes.Eam.Agent.PropertyPath.Runtime);
            return (Eam.Agent.RuntimeInfo)returnValue;
        }

        /// <summary>
        /// Asynchronous twin of GetRuntime. The handler h goes along with the same property path
        /// and the pending invocation is returned at once. This overload does no cast, so the value
        /// reaches the caller only through h and still as an untyped object.
        /// </summary>
        [Async]
        [PropertyAccessor("runtime")]
        public PropertyInvocation GetRuntime(
                        PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(
                            h, VmomiSupport.MetaTypes.Eam.Agent.PropertyPath.Runtime);
        }

        /// <summary>
        /// Same pattern as GetRuntime but for the config property. The returned object must be a
        /// ConfigInfo or null, otherwise the cast throws.
        /// </summary>
        [PropertyAccessor("config")]
        public Eam.Agent.ConfigInfo GetConfig() {
            object returnValue = InvokePropertyGet(
                        VmomiSupport.MetaTypes.Eam.Agent.PropertyPath.Config);
            return (Eam.Agent.ConfigInfo)returnValue;
        }

        /// <summary>
        /// Non-blocking form of GetConfig. The result goes to h without the ConfigInfo cast, so the
        /// handler must do that conversion itself.
        /// </summary>
        [Async]
        [PropertyAccessor("config")]
        public PropertyInvocation GetConfig(
                        PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(
                            h, VmomiSupport.MetaTypes.Eam.Agent.PropertyPath.Config);
        }

        /// <summary>
        /// Fetches runtime state by invoking the QueryRuntime method rather than reading the
        /// runtime property. Both paths end in the same RuntimeInfo cast with the same null and
        /// wrong-type rules, but they use different remote operations.
        /// </summary>
        public Eam.Agent.RuntimeInfo QueryRuntime() {
            // The remote method takes no parameters, so an empty array is passed rather than null,
            // matching every other call in this class.
            object[] args = {};
            object returnValue = InvokeMethod(
                        VmomiSupport.MetaTypes.Eam.Agent.QueryRuntime, args);
            return (Eam.Agent.RuntimeInfo)returnValue;
        }

        /// <summary>
        /// Handler-based form of QueryRuntime. Like the other async overloads, it returns the
        /// MethodInvocation without waiting for or casting the result.
        /// </summary>
        [Async]
        public MethodInvocation QueryRuntime(
                        MethodInvocationReturnHandler h) {
            object[] args = {};
            return InvokeMethod(
                            h, VmomiSupport.MetaTypes.Eam.Agent.QueryRuntime, args);
        }

        /// <summary>
        /// Call with no result. Whatever InvokeMethod returns is discarded, so the caller learns
        /// only that the call came back or that the helper raised an exception.
        /// </summary>
        public void MarkAsAvailable() {
            object[] args = {};
            InvokeMethod(VmomiSupport.MetaTypes.Eam.Agent.MarkAsAvailable, args);
        }

        /// <summary>
        /// Asynchronous MarkAsAvailable. The returned MethodInvocation and the handler are the
        /// caller's only view of completion, since this operation yields no value to inspect.
        /// </summary>
        [Async]
        public MethodInvocation MarkAsAvailable(
                        MethodInvocationReturnHandler h) {
            object[] args = {};
            return InvokeMethod(
                            h,
                            VmomiSupport.MetaTypes.Eam.Agent.MarkAsAvailable,
                            args);
        }

        /// <summary>
        /// Method-call counterpart of GetConfig, with the same cast rule: null passes through, and
        /// any type other than ConfigInfo throws InvalidCastException.
        /// </summary>
        public Eam.Agent.ConfigInfo QueryConfig() {
            object[] args = {};
            object returnValue = InvokeMethod(
                        VmomiSupport.MetaTypes.Eam.Agent.QueryConfig, args);
            return (Eam.Agent.ConfigInfo)returnValue;
        }

        /// <summary>
        /// Async QueryConfig; h receives the raw result object, not a ConfigInfo.
        /// </summary>
        [Async]
        public MethodInvocation QueryConfig(
                        MethodInvocationReturnHandler h) {
            object[] args = {};
            return InvokeMethod(
                            h, VmomiSupport.MetaTypes.Eam.Agent.QueryConfig, args);
        }

        /// <summary>
        /// Protected internal, so code outside this assembly can call it only from a subclass.
        /// Other callers cannot obtain an Agent handle with new.
        /// </summary>
        protected internal Agent() {
        }

        /// <summary>
        /// Typed view over ArrayObject for RuntimeInfo elements. It adds no storage, and every
        /// member forwards to the base. The typed signatures make the compiler reject wrong element
        /// types at the call site. The same shape repeats for every array class in this document.
        /// </summary>
        [Serializable]
        public class RuntimeInfoArray : ArrayObject {
            public RuntimeInfoArray() {
            }

            public RuntimeInfoArray(int capacity)
                : base(capacity) {
            }

            public RuntimeInfoArray(Eam.Agent.RuntimeInfo[] c)
                : base(c) {
            }

            /// <summary>
            /// Lets a plain array stand wherever the wrapper is expected. For example,
            /// RuntimeInfoArray a = new RuntimeInfo[] { r1, r2 }; runs this operator, which builds
            /// a new wrapper through the array constructor each time the conversion happens.
            /// </summary>
            public static implicit operator  RuntimeInfoArray(
                        Eam.Agent.RuntimeInfo[] rhs) {
                return new Eam.Agent.RuntimeInfoArray(rhs);
            }

            /// <summary>
            /// Hides the base indexer with a typed one that declares only get. Through a
            /// RuntimeInfoArray reference, assignment by index does not compile, so contents change
            /// only through Append, Insert and Remove. Elements are cast on read: a stored null
            /// reads back as null, and an object of another type stored through the base type
            /// throws InvalidCastException.
            /// </summary>
            public new Eam.Agent.RuntimeInfo this[int index] {
                get {
                    return (Eam.Agent.RuntimeInfo) GetElement(index);
                }
            }

            public void Append(Eam.Agent.RuntimeInfo item) {
                base.Append(item);
            }

            public void Insert(int index, Eam.Agent.RuntimeInfo val) {
                base.Insert(index, val);
            }

            public new void Remove(Eam.Agent.RuntimeInfo item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Live state of one agent, layered on the base EamObject runtime info. The VM, host,
        /// address, pool, folder and bulletin members are marked Optional and start null. The name,
        /// power state and heartbeat flag always hold a value of their own type.
        /// </summary>
        [VmodlVersion("eam.version.version1")]
        [Serializable]
        public class RuntimeInfo : Eam.EamObject.RuntimeInfo {
            /// <summary>
            /// Creates the instance through the inherited New factory, keyed by type, and casts the
            /// result. Every NewInstance in this document follows this pattern, so the cast throws
            /// if the factory ever returns a different type.
            /// </summary>
            public static Eam.Agent.RuntimeInfo NewInstance() {
                return (Eam.Agent.RuntimeInfo) New(
                            typeof(Eam.Agent.RuntimeInfo));
            }

            /// <summary>
            /// The setter stores any enum value as given, with no range check. An object that was
            /// never set reports the enum's default value, because the backing field has no
            /// initializer.
            /// </summary>
            [FilteredAs("vmPowerState")]
            public Vmomi.VirtualMachine.PowerState VmPowerState {
                get {
                    return mVmPowerState;
                }
                set {
                    mVmPowerState = value;
                }
            }

            /// <summary>
            /// Plain bool with no Optional marker, so an object that was never set reports false
            /// rather than an unknown state.
            /// </summary>
            [FilteredAs("receivingHeartBeat")]
            public bool ReceivingHeartBeat {
                get {
                    return mReceivingHeartBeat;
                }
                set {
                    mReceivingHeartBeat = value;
                }
            }

            /// <summary>
            /// Marked Optional and backed by a field with no initializer, so readers must handle
            /// null before using the host.
            /// </summary>
            [FilteredAs("host")]
            [Optional]
            public Vmomi.HostSystem Host {
                get {
                    return mHost;
                }
                set {
                    mHost = value;
                }
            }

            [Optional]
            [FilteredAs("vm")]
            public Vmomi.VirtualMachine Vm {
                get {
                    return mVm;
                }
                set {
                    mVm = value;
                }
            }

            /// <summary>
            /// Optional string that is null until assigned; an empty string and null are different
            /// values here.
            /// </summary>
            [FilteredAs("vmIp")]
            [Optional]
            public string VmIp {
                get {
                    return mVmIp;
                }
                set {
                    mVmIp = value;
                }
            }

            /// <summary>
            /// Not marked Optional. Its backing field starts as an empty string, so readers see ""
            /// rather than null until it is set, though the setter still accepts null.
            /// </summary>
            [FilteredAs("vmName")]
            public string VmName {
                get {
                    return mVmName;
                }
                set {
                    mVmName = value;
                }
            }

            [FilteredAs("esxAgentResourcePool")]
            [Optional]
            public Vmomi.ResourcePool EsxAgentResourcePool {
                get {
                    return mEsxAgentResourcePool;
                }
                set {
                    mEsxAgentResourcePool = value;
                }
            }

            [FilteredAs("esxAgentFolder")]
            [Optional]
            public Vmomi.Folder EsxAgentFolder {
                get {
                    return mEsxAgentFolder;
                }
                set {
                    mEsxAgentFolder = value;
                }
            }

            /// <summary>
            /// A StringArray that is null until assigned, so a null list and an empty list are
            /// distinct states a reader must check separately.
            /// </summary>
            [Optional]
            [FilteredAs("installedBulletin")]
            public VirtualInfrastructure.StringArray InstalledBulletin {
                get {
                    return mInstalledBulletin;
                }
                set {
                    mInstalledBulletin = value;
                }
            }

            /// <summary>
            /// Only mVmName has an initializer. The value-type fields take their language defaults
            /// and every reference field starts null.
            /// </summary>
            protected string              mVmName = "";
            protected Vmomi.VirtualMachine.PowerState mVmPowerState;
            protected bool                mReceivingHeartBeat;
            protected Vmomi.HostSystem       mHost;
            protected Vmomi.VirtualMachine       mVm;
            protected string              mVmIp;
            protected Vmomi.ResourcePool     mEsxAgentResourcePool;
            protected Vmomi.Folder   mEsxAgentFolder;
            protected VirtualInfrastructure.StringArray      mInstalledBulletin;

            /// <summary>
            /// Public parameterless constructor offered alongside NewInstance. It leaves every
            /// field at the defaults listed above and does not go through the New factory.
            /// </summary>
            public RuntimeInfo() {
            }
        }

        /// <summary>
        /// Array wrapper for ConfigInfo, with the same forwarding, get-only typed indexer and
        /// cast-on-read rules as RuntimeInfoArray.
        /// </summary>
        [Serializable]
        public class ConfigInfoArray : ArrayObject {
            public ConfigInfoArray() {
            }

            public ConfigInfoArray(int capacity)
                : base(capacity) {
            }

            public ConfigInfoArray(Eam.Agent.ConfigInfo[] c)
                : base(c) {
            }

            public static implicit operator  ConfigInfoArray(
                        Eam.Agent.ConfigInfo[] rhs) {
                return new Eam.Agent.ConfigInfoArray(rhs);
            }

            public new Eam.Agent.ConfigInfo this[int index] {
                get {
                    return (Eam.Agent.ConfigInfo) GetElement(index);
                }
            }

            public void Append(Eam.Agent.ConfigInfo item) {
                base.Append(item);
            }

            public void Insert(int index, Eam.Agent.ConfigInfo val) {
                base.Insert(index, val);
            }

            public new void Remove(Eam.Agent.ConfigInfo item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Agent settings as a plain data object. Every member is marked Optional and none has a
        /// non-null default, so a freshly built ConfigInfo is entirely unset until its properties
        /// are assigned.
        /// </summary>
        [VmodlVersion("eam.version.version1")]
        [Serializable]
        public class ConfigInfo : Vmomi.DynamicData {
            public static Eam.Agent.ConfigInfo NewInstance() {
                return (Eam.Agent.ConfigInfo) New(
                            typeof(Eam.Agent.ConfigInfo));
            }

            [Optional]
            [FilteredAs("productLineId")]
            public string ProductLineId {
                get {
                    return mProductLineId;
                }
                set {
                    mProductLineId = value;
                }
            }

            [FilteredAs("hostVersion")]
            [Optional]
            public string HostVersion {
                get {
                    return mHostVersion;
                }
                set {
                    mHostVersion = value;
                }
            }

            /// <summary>
            /// Stored as a plain string; nothing here checks that it parses as a URL.
            /// </summary>
            [FilteredAs("ovfPackageUrl")]
            [Optional]
            public string OvfPackageUrl {
                get {
                    return mOvfPackageUrl;
                }
                set {
                    mOvfPackageUrl = value;
                }
            }

            /// <summary>
            /// Nested settings object that is null until assigned; callers reading its properties
            /// must test for null first.
            /// </summary>
            [Optional]
            [FilteredAs("ovfEnvironment")]
            public Eam.Agent.OvfEnvironmentInfo OvfEnvironment {
                get {
                    return mOvfEnvironment;
                }
                set {
                    mOvfEnvironment = value;
                }
            }

            [FilteredAs("vibUrl")]
            [Optional]
            public string VibUrl {
                get {
                    return mVibUrl;
                }
                set {
                    mVibUrl = value;
                }
            }

            /// <summary>
            /// Nullable so that three states survive: null for not given, and true or false for an
            /// explicit choice. A plain bool would collapse not given into false.
            /// </summary>
            [FilteredAs("dvFilterEnabled")]
            [Optional]
            public bool? DvFilterEnabled {
                get {
                    return mDvFilterEnabled;
                }
                set {
                    mDvFilterEnabled = value;
                }
            }

            /// <summary>
            /// Same three-state rule as DvFilterEnabled: null means no value was supplied, distinct
            /// from an explicit false.
            /// </summary>
            [FilteredAs("rebootHostAfterVibUninstall")]
            [Optional]
            public bool? RebootHostAfterVibUninstall {
                get {
                    return mRebootHostAfterVibUninstall;
                }
                set {
                    mRebootHostAfterVibUninstall = value;
                }
            }

            /// <summary>
            /// List of strings that is null until set; no element check or de-duplication happens
            /// in this class.
            /// </summary>
            [FilteredAs("vmciService")]
            [Optional]
            public VirtualInfrastructure.StringArray VmciService {
                get {
                    return mVmciService;
                }
                set {
                    mVmciService = value;
                }
            }

            protected string               mProductLineId;
            protected string               mHostVersion;
            protected string               mOvfPackageUrl;
            protected Eam.Agent.OvfEnvironmentInfo mOvfEnvironment;
            protected string               mVibUrl;
            /// <summary>
            /// The explicit null initializers match the language default for bool?, so both flags
            /// start in the not-given state.
            /// </summary>
            protected bool?                mDvFilterEnabled = null;
            protected bool?                mRebootHostAfterVibUninstall = null;
            protected VirtualInfrastructure.StringArray       mVmciService;

            public ConfigInfo() {
            }
        }

        /// <summary>
        /// Array wrapper for OvfEnvironmentInfo, with the same shape and cast rules as the other
        /// wrappers.
        /// </summary>
        [Serializable]
        public class OvfEnvironmentInfoArray : ArrayObject {
            public OvfEnvironmentInfoArray() {
            }

            public OvfEnvironmentInfoArray(int capacity)
                : base(capacity) {
            }

            public OvfEnvironmentInfoArray(Eam.Agent.OvfEnvironmentInfo[] c)
                : base(c) {
            }

            public static implicit operator
                        OvfEnvironmentInfoArray(
                                    Eam.Agent.OvfEnvironmentInfo[] rhs) {
                return new Eam.Agent.OvfEnvironmentInfoArray(rhs);
            }

            public new Eam.Agent.OvfEnvironmentInfo this[int index] {
                get {
                    return (Eam.Agent.OvfEnvironmentInfo)
                                GetElement(index);
                }
            }

            public void Append(Eam.Agent.OvfEnvironmentInfo item) {
                base.Append(item);
            }

            public void Insert(int index, Eam.Agent.OvfEnvironmentInfo val) {
                base.Insert(index, val);
            }

            public new void Remove(Eam.Agent.OvfEnvironmentInfo item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Container for the OVF environment settings of an agent. Its only state is the property
        /// array, which stays null until assigned, so an unset environment and an empty one are
        /// different values.
        /// </summary>
        [VmodlVersion("eam.version.version1")]
        [Serializable]
        public class OvfEnvironmentInfo : Vmomi.DynamicData {
            public static Eam.Agent.OvfEnvironmentInfo NewInstance() {
                return (Eam.Agent.OvfEnvironmentInfo) New(
                            typeof(Eam.Agent.OvfEnvironmentInfo));
            }

            /// <summary>
            /// The trailing underscore keeps this member distinct from the nested OvfProperty
            /// class, since C# does not let a member of a type share a name with a nested type. The
            /// attribute still gives the plain ovfProperty name.
            /// </summary>
            [FilteredAs("ovfProperty")]
            [Optional]
            public Eam.Agent.OvfEnvironmentInfo.OvfPropertyArray
                        OvfProperty_ {
                get {
                    return mOvfProperty_;
                }
                set {
                    mOvfProperty_ = value;
                }
            }

            /// <summary>
            /// Array wrapper nested inside OvfEnvironmentInfo. Its full name is
            /// Eam.Agent.OvfEnvironmentInfo.OvfPropertyArray, which is what the long qualified
            /// names below refer to.
            /// </summary>
            [Serializable]
            public class OvfPropertyArray : ArrayObject {
                public OvfPropertyArray() {
                }

                public OvfPropertyArray(int capacity)
                    : base(capacity) {
                }

                public OvfPropertyArray(
                            Eam.Agent.OvfEnvironmentInfo.OvfProperty[] c)
                    : base(c) {
                }

                /// <summary>
                /// Converts a plain OvfProperty array into the wrapper by building a new
                /// OvfPropertyArray, so a caller can assign an array literal straight to
                /// OvfProperty_.
                /// </summary>
                public static implicit operator
                            OvfPropertyArray(
                                        Eam.Agent.OvfEnvironmentInfo.
                                            OvfProperty[] rhs) {
                    return new Eam.Agent.OvfEnvironmentInfo.OvfPropertyArray(
                                rhs);
                }

                public new Eam.Agent.OvfEnvironmentInfo.OvfProperty
                            this
                            [int index] {
                    get {
                        return (Eam.Agent.OvfEnvironmentInfo.OvfProperty)
                                    GetElement(index);
                    }
                }

                public void Append(
                            Eam.Agent.OvfEnvironmentInfo.OvfProperty item) {
                    base.Append(item);
                }

                public void Insert(
                            int index,
                            Eam.Agent.OvfEnvironmentInfo.OvfProperty val) {
                    base.Insert(index, val);
                }

                public new void Remove(
                            Eam.Agent.OvfEnvironmentInfo.OvfProperty item) {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// One key and value pair that also implements Identifiable. Both strings are stored
            /// exactly as given, so nothing in this class stops two entries in one array from
            /// sharing a key.
            /// </summary>
            [VmodlVersion("eam.version.version1")]
            [Serializable]
            public class OvfProperty
                    : Vmomi.DynamicData,
                      VirtualInfrastructure.Identifiable {
                public static Eam.Agent.OvfEnvironmentInfo.OvfProperty
                            NewInstance() {
                    return
                        (Eam.Agent.OvfEnvironmentInfo.OvfProperty) New(
                                    typeof(
                                                Eam.Agent.
                                                    OvfEnvironmentInfo.
                                                        OvfProperty));
                }

                /// <summary>
                /// Not marked Optional. The field starts as "" rather than null, though the setter
                /// accepts null.
                /// </summary>
                [FilteredAs("key")]
                public string Key {
                    get {
                        return mKey;
                    }
                    set {
                        mKey = value;
                    }
                }

                [FilteredAs("value")]
                public string Value {
                    get {
                        return mValue;
                    }
                    set {
                        mValue = value;
                    }
                }

                /// <summary>
                /// Both fields start empty, so a fresh pair has an empty key and an empty value
                /// until set.
                /// </summary>
                protected string mKey = "";
                protected string mValue = "";
            }

            /// <summary>
            /// The backing field is declared after the nested types; its placement has no effect on
            /// behavior, and it starts null.
            /// </summary>
            protected Eam.Agent.OvfEnvironmentInfo.OvfPropertyArray
                        mOvfProperty_;
        }

        /// <summary>
        /// Array wrapper for VibMatchingRule, following the same pattern as the other nested
        /// wrappers.
        /// </summary>
        [Serializable]
        public class VibMatchingRuleArray : ArrayObject {
            public VibMatchingRuleArray() {
            }

            public VibMatchingRuleArray(int capacity)
                : base(capacity) {
            }

            public VibMatchingRuleArray(
                        Eam.Agent.VibMatchingRule[] c)
                : base(c) {
            }

            public static implicit operator
                        VibMatchingRuleArray(
                                    Eam.Agent.VibMatchingRule[] rhs) {
                return new Eam.Agent.VibMatchingRuleArray(rhs);
            }

            public new Eam.Agent.VibMatchingRule this[int index] {
                get {
                    return (Eam.Agent.VibMatchingRule) GetElement(index);
                }
            }

            public void Append(Eam.Agent.VibMatchingRule item) {
                base.Append(item);
            }

            public void Insert(int index, Eam.Agent.VibMatchingRule val) {
                base.Insert(index, val);
            }

            public new void Remove(Eam.Agent.VibMatchingRule item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Pair of strings for a name and a version. Both default to empty and are stored as given,
        /// and nothing here checks that they are valid regular expressions.
        /// </summary>
        [VmodlVersion("eam.version.version1")]
        [Serializable]
        public class VibMatchingRule : Vmomi.DynamicData {
            public static Eam.Agent.VibMatchingRule NewInstance() {
                return (Eam.Agent.VibMatchingRule) New(
                            typeof(Eam.Agent.VibMatchingRule));
            }

            [FilteredAs("vibNameRegex")]
            public string VibNameRegex {
                get {
                    return mVibNameRegex;
                }
                set {
                    mVibNameRegex = value;
                }
            }

            [FilteredAs("vibVersionRegex")]
            public string VibVersionRegex {
                get {
                    return mVibVersionRegex;
                }
                set {
                    mVibVersionRegex = value;
                }
            }

            protected string mVibNameRegex = "";
            protected string mVibVersionRegex = "";
        }
    }

    /// <summary>
    /// Typed array of Agent handles. It is declared at namespace level rather than nested, so its
    /// full name is Eam.AgentArray.
    /// </summary>
    [Serializable]
    public class AgentArray : ArrayObject {
        public AgentArray() {
        }

        public AgentArray(int capacity)
            : base(capacity) {
        }

        public AgentArray(Eam.Agent[] c)
            : base(c) {
        }

        /// <summary>
        /// Example: with agents of type Agent[], AgentArray list = agents; wraps the array through
        /// the array constructor. A new wrapper is built on each conversion.
        /// </summary>
        public static implicit operator  AgentArray(Eam.Agent[] rhs) {
            return new Eam.AgentArray(rhs);
        }

        /// <summary>
        /// Reading an element that is not an Agent throws InvalidCastException rather than
        /// returning null; a stored null reads back as null.
        /// </summary>
        public new Eam.Agent this[int index] {
            get {
                return (Eam.Agent) GetElement(index);
            }
        }

        public void Append(Eam.Agent item) {
            base.Append(item);
        }

        public void Insert(int index, Eam.Agent val) {
            base.Insert(index, val);
        }

        public new void Remove(Eam.Agent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Base of the agent-manager handles. Its runtime state base is the data object RuntimeInfo.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class EamObject : ManagedObject {
        protected internal EamObject() {
        }

        [VmodlVersion("eam.version.version1")]
        [Serializable]
        public class RuntimeInfo : Vmomi.DynamicData {
        }
    }

    /// <summary>
    /// Handle to a remote agency, made by the runtime like an Agent handle.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class Agency : Eam.EamObject {
        protected internal Agency() {
        }
    }
}

namespace Eam.Fault {
    /// <summary>
    /// Fault for bad agent settings, derived from EamFault. It carries the offending ConfigInfo and
    /// a string naming the field that failed. Both are marked Optional and are null unless set
    /// after construction.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class InvalidAgentConfiguration
                : Eam.Fault.EamFault {
        /// <summary>
        /// Protected internal parameterless constructor. Outside this assembly, only subclasses can
        /// use it, so other callers build the fault with a message.
        /// </summary>
        protected internal InvalidAgentConfiguration() {
        }

        /// <summary>
        /// The message is passed to the base fault; the configuration and field members stay null
        /// until set separately.
        /// </summary>
        public InvalidAgentConfiguration(string message)
            : base(message) {
        }

        /// <summary>
        /// Protected, so wrapping an inner exception is open only to subclasses.
        /// </summary>
        protected InvalidAgentConfiguration(
                    string message,
                    System.Exception inner)
            : base(message, inner) {
        }

        /// <summary>
        /// Standard .NET serialization constructor used when the exception is rebuilt from a
        /// stream. It forwards info and context to the base and does nothing else itself.
        /// </summary>
        protected InvalidAgentConfiguration(
                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext
                        context)
            : base(info, context) {
        }

        /// <summary>
        /// The trailing underscore keeps this property distinct from the class name, because C#
        /// does not allow a member to share its enclosing type's name.
        /// </summary>
        [Optional]
        [FilteredAs("invalidAgentConfiguration")]
        public Eam.Agent.ConfigInfo InvalidAgentConfiguration_ {
            get {
                return mInvalidAgentConfiguration_;
            }
            set {
                mInvalidAgentConfiguration_ = value;
            }
        }

        /// <summary>
        /// Free-form string; this code does not check that it names a real member of ConfigInfo.
        /// </summary>
        [Optional]
        [FilteredAs("invalidField")]
        public string InvalidField {
            get {
                return mInvalidField;
            }
            set {
                mInvalidField = value;
            }
        }

        protected Eam.Agent.ConfigInfo mInvalidAgentConfiguration_;
        protected string               mInvalidField;
    }

    /// <summary>
    /// Typed array of faults. The elements are exception objects, held and cast on read like any
    /// other element.
    /// </summary>
    [Serializable]
    public class
                InvalidAgentConfigurationArray
                : ArrayObject {
        public InvalidAgentConfigurationArray() {
        }

        public InvalidAgentConfigurationArray(int capacity)
            : base(capacity) {
        }

        public InvalidAgentConfigurationArray(
                    Eam.Fault.InvalidAgentConfiguration[] c)
            : base(c) {
        }

        public static implicit operator
                    InvalidAgentConfigurationArray(
                                Eam.Fault.InvalidAgentConfiguration[] rhs) {
            return new Eam.Fault.InvalidAgentConfigurationArray(rhs);
        }

        public new Eam.Fault.InvalidAgentConfiguration this[int index] {
            get {
                return (Eam.Fault.InvalidAgentConfiguration) GetElement(
                            index);
            }
        }

        public void Append(Eam.Fault.InvalidAgentConfiguration item) {
            base.Append(item);
        }

        public void Insert(
                    int index,
                    Eam.Fault.InvalidAgentConfiguration val) {
            base.Insert(index, val);
        }

        public new void Remove(Eam.Fault.InvalidAgentConfiguration item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Base of the agent-manager faults that a call declares.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class EamFault : MethodFault {
        protected internal EamFault() {
        }

        public EamFault(string message)
            : base(message) {
        }

        protected EamFault(string message, System.Exception inner)
            : base(message, inner) {
        }

        protected EamFault(
                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext
                        context)
            : base(info, context) {
        }
    }
}

namespace Eam.Issue {
    /// <summary>
    /// Base for issues tied to an agency. It records the agency handle along with the agency name,
    /// solution id and solution name. The three strings start empty and the handle starts null, so
    /// a blank name does not imply a missing handle or the reverse.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class AgencyIssue : Eam.Issue.Issue {
        /// <summary>
        /// Built through the inherited factory and cast, like every NewInstance in this file.
        /// </summary>
        public static Eam.Issue.AgencyIssue NewInstance() {
            return (Eam.Issue.AgencyIssue) New(typeof(Eam.Issue.AgencyIssue));
        }

        [FilteredAs("agency")]
        public Eam.Agency Agency {
            get {
                return mAgency;
            }
            set {
                mAgency = value;
            }
        }

        [FilteredAs("agencyName")]
        public string AgencyName {
            get {
                return mAgencyName;
            }
            set {
                mAgencyName = value;
            }
        }

        [FilteredAs("solutionId")]
        public string SolutionId {
            get {
                return mSolutionId;
            }
            set {
                mSolutionId = value;
            }
        }

        [FilteredAs("solutionName")]
        public string SolutionName {
            get {
                return mSolutionName;
            }
            set {
                mSolutionName = value;
            }
        }

        protected string mAgencyName = "";
        protected string mSolutionId = "";
        protected string mSolutionName = "";
        protected Eam.Agency mAgency;
    }

    /// <summary>
    /// Typed array of AgencyIssue. Because elements are cast on read, subclass instances such as
    /// AgentIssue or OrphanedAgency are also read back successfully.
    /// </summary>
    [Serializable]
    public class AgencyIssueArray : ArrayObject {
        public AgencyIssueArray() {
        }

        public AgencyIssueArray(int capacity)
            : base(capacity) {
        }

        public AgencyIssueArray(Eam.Issue.AgencyIssue[] c)
            : base(c) {
        }

        public static implicit operator  AgencyIssueArray(
                    Eam.Issue.AgencyIssue[] rhs) {
            return new Eam.Issue.AgencyIssueArray(rhs);
        }

        public new Eam.Issue.AgencyIssue this[int index] {
            get {
                return (Eam.Issue.AgencyIssue) GetElement(index);
            }
        }

        public void Append(Eam.Issue.AgencyIssue item) {
            base.Append(item);
        }

        public void Insert(int index, Eam.Issue.AgencyIssue val) {
            base.Insert(index, val);
        }

        public new void Remove(Eam.Issue.AgencyIssue item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Extends AgencyIssue with the agent and host involved, so every agent issue also carries all
    /// the agency fields. Code that handles AgencyIssue in general will receive these objects too.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class AgentIssue : Eam.Issue.AgencyIssue {
        public static Eam.Issue.AgentIssue NewInstance() {
            return (Eam.Issue.AgentIssue) New(typeof(Eam.Issue.AgentIssue));
        }

        [FilteredAs("agent")]
        public Eam.Agent Agent {
            get {
                return mAgent;
            }
            set {
                mAgent = value;
            }
        }

        [FilteredAs("agentName")]
        public string AgentName {
            get {
                return mAgentName;
            }
            set {
                mAgentName = value;
            }
        }

        /// <summary>
        /// This Host is declared separately from HostIssue.Host. The two classes sit on different
        /// branches under Issue, so code that wants the host from either kind must test for each
        /// type.
        /// </summary>
        [FilteredAs("host")]
        public Vmomi.HostSystem Host {
            get {
                return mHost;
            }
            set {
                mHost = value;
            }
        }

        [FilteredAs("hostName")]
        public string HostName {
            get {
                return mHostName;
            }
            set {
                mHostName = value;
            }
        }

        /// <summary>
        /// Names start empty while handles start null, the same split as in AgencyIssue; check each
        /// separately.
        /// </summary>
        protected string mAgentName = "";
        protected string mHostName = "";
        protected Eam.Agent mAgent;
        protected Vmomi.HostSystem mHost;
    }

    /// <summary>
    /// Typed array of AgentIssue. Elements of derived types such as MissingDvFilterSwitch also pass
    /// the cast on read.
    /// </summary>
    [Serializable]
    public class AgentIssueArray : ArrayObject {
        public AgentIssueArray() {
        }

        public AgentIssueArray(int capacity)
            : base(capacity) {
        }

        public AgentIssueArray(Eam.Issue.AgentIssue[] c)
            : base(c) {
        }

        public static implicit operator  AgentIssueArray(
                    Eam.Issue.AgentIssue[] rhs) {
            return new Eam.Issue.AgentIssueArray(rhs);
        }

        public new Eam.Issue.AgentIssue this[int index] {
            get {
                return (Eam.Issue.AgentIssue) GetElement(index);
            }
        }

        public void Append(Eam.Issue.AgentIssue item) {
            base.Append(item);
        }

        public void Insert(int index, Eam.Issue.AgentIssue val) {
            base.Insert(index, val);
        }

        public new void Remove(Eam.Issue.AgentIssue item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Issue tied to a host alone, with no agency fields. It is the base for the orphaned switch
    /// and unknown VM issues below.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class HostIssue : Eam.Issue.Issue {
        public static Eam.Issue.HostIssue NewInstance() {
            return (Eam.Issue.HostIssue) New(typeof(Eam.Issue.HostIssue));
        }

        [FilteredAs("host")]
        public Vmomi.HostSystem Host {
            get {
                return mHost;
            }
            set {
                mHost = value;
            }
        }

        /// <summary>
        /// Starts null and has no Optional marker, yet nothing here forces it to be set.
        /// </summary>
        protected Vmomi.HostSystem mHost;
    }

    /// <summary>
    /// Typed array of HostIssue. Derived host issues also pass its cast, but agent issues do not,
    /// since they are on the other branch.
    /// </summary>
    [Serializable]
    public class HostIssueArray : ArrayObject {
        public HostIssueArray() {
        }

        public HostIssueArray(int capacity)
            : base(capacity) {
        }

        public HostIssueArray(Eam.Issue.HostIssue[] c)
            : base(c) {
        }

        public static implicit operator  HostIssueArray(
                    Eam.Issue.HostIssue[] rhs) {
            return new Eam.Issue.HostIssueArray(rhs);
        }

        public new Eam.Issue.HostIssue this[int index] {
            get {
                return (Eam.Issue.HostIssue) GetElement(index);
            }
        }

        public void Append(Eam.Issue.HostIssue item) {
            base.Append(item);
        }

        public void Insert(int index, Eam.Issue.HostIssue val) {
            base.Insert(index, val);
        }

        public new void Remove(Eam.Issue.HostIssue item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds no members. The type itself identifies the kind of issue, so handlers tell it apart by
    /// a type test, and it carries the full agent and agency fields it inherits.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class MissingDvFilterSwitch : Eam.Issue.AgentIssue {
        public static Eam.Issue.MissingDvFilterSwitch NewInstance() {
            return (Eam.Issue.MissingDvFilterSwitch) New(
                        typeof(Eam.Issue.MissingDvFilterSwitch));
        }
    }

    /// <summary>
    /// Typed array of MissingDvFilterSwitch, with the same forwarding and cast-on-read rules as the
    /// other wrappers.
    /// </summary>
    [Serializable]
    public class MissingDvFilterSwitchArray : ArrayObject {
        public MissingDvFilterSwitchArray() {
        }

        public MissingDvFilterSwitchArray(int capacity)
            : base(capacity) {
        }

        public MissingDvFilterSwitchArray(
                    Eam.Issue.MissingDvFilterSwitch[] c)
            : base(c) {
        }

        public static implicit operator
                    MissingDvFilterSwitchArray(
                                Eam.Issue.MissingDvFilterSwitch[] rhs) {
            return new Eam.Issue.MissingDvFilterSwitchArray(rhs);
        }

        public new Eam.Issue.MissingDvFilterSwitch this[int index] {
            get {
                return (Eam.Issue.MissingDvFilterSwitch) GetElement(index);
            }
        }

        public void Append(Eam.Issue.MissingDvFilterSwitch item) {
            base.Append(item);
        }

        public void Insert(
                    int index,
                    Eam.Issue.MissingDvFilterSwitch val) {
            base.Insert(index, val);
        }

        public new void Remove(Eam.Issue.MissingDvFilterSwitch item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds nothing beyond AgencyIssue; it is distinguished only by its type and carries only
    /// agency-level data.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class OrphanedAgency : Eam.Issue.AgencyIssue {
        public static Eam.Issue.OrphanedAgency NewInstance() {
            return (Eam.Issue.OrphanedAgency) New(
                        typeof(Eam.Issue.OrphanedAgency));
        }
    }

    /// <summary>
    /// Typed array of OrphanedAgency; a plain AgencyIssue stored through the base type would fail
    /// the cast on read.
    /// </summary>
    [Serializable]
    public class OrphanedAgencyArray : ArrayObject {
        public OrphanedAgencyArray() {
        }

        public OrphanedAgencyArray(int capacity)
            : base(capacity) {
        }

        public OrphanedAgencyArray(Eam.Issue.OrphanedAgency[] c)
            : base(c) {
        }

        public static implicit operator  OrphanedAgencyArray(
                    Eam.Issue.OrphanedAgency[] rhs) {
            return new Eam.Issue.OrphanedAgencyArray(rhs);
        }

        public new Eam.Issue.OrphanedAgency this[int index] {
            get {
                return (Eam.Issue.OrphanedAgency) GetElement(index);
            }
        }

        public void Append(Eam.Issue.OrphanedAgency item) {
            base.Append(item);
        }

        public void Insert(int index, Eam.Issue.OrphanedAgency val) {
            base.Insert(index, val);
        }

        public new void Remove(Eam.Issue.OrphanedAgency item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds nothing beyond HostIssue, so it carries only the host handle and the base issue fields,
    /// and is told apart by its type alone.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class OrphanedDvFilterSwitch : Eam.Issue.HostIssue {
        public static Eam.Issue.OrphanedDvFilterSwitch NewInstance() {
            return (Eam.Issue.OrphanedDvFilterSwitch) New(
                        typeof(Eam.Issue.OrphanedDvFilterSwitch));
        }
    }

    /// <summary>
    /// Typed array of OrphanedDvFilterSwitch, following the shared wrapper pattern.
    /// </summary>
    [Serializable]
    public class OrphanedDvFilterSwitchArray : ArrayObject {
        public OrphanedDvFilterSwitchArray() {
        }

        public OrphanedDvFilterSwitchArray(int capacity)
            : base(capacity) {
        }

        public OrphanedDvFilterSwitchArray(
                    Eam.Issue.OrphanedDvFilterSwitch[] c)
            : base(c) {
        }

        public static implicit operator
                    OrphanedDvFilterSwitchArray(
                                Eam.Issue.OrphanedDvFilterSwitch[] rhs) {
            return new Eam.Issue.OrphanedDvFilterSwitchArray(rhs);
        }

        public new Eam.Issue.OrphanedDvFilterSwitch this[int index] {
            get {
                return (Eam.Issue.OrphanedDvFilterSwitch) GetElement(
                            index);
            }
        }

        public void Append(Eam.Issue.OrphanedDvFilterSwitch item) {
            base.Append(item);
        }

        public void Insert(
                    int index,
                    Eam.Issue.OrphanedDvFilterSwitch val) {
            base.Insert(index, val);
        }

        public new void Remove(Eam.Issue.OrphanedDvFilterSwitch item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// A host issue that also refers to a virtual machine. It is the only host issue in this
    /// document with a member of its own.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class UnknownAgentVm : Eam.Issue.HostIssue {
        public static Eam.Issue.UnknownAgentVm NewInstance() {
            return (Eam.Issue.UnknownAgentVm) New(
                        typeof(Eam.Issue.UnknownAgentVm));
        }

        /// <summary>
        /// Not marked Optional, but the backing field has no initializer, so the handle reads null
        /// until it is set.
        /// </summary>
        [FilteredAs("vm")]
        public Vmomi.VirtualMachine Vm {
            get {
                return mVm;
            }
            set {
                mVm = value;
            }
        }

        protected Vmomi.VirtualMachine mVm;
    }

    /// <summary>
    /// Typed array of UnknownAgentVm. Like every wrapper here, it hides the base indexer and
    /// forwards Append, Insert and Remove to ArrayObject.
    /// </summary>
    [Serializable]
    public class UnknownAgentVmArray : ArrayObject {
        public UnknownAgentVmArray() {
        }

        public UnknownAgentVmArray(int capacity)
            : base(capacity) {
        }

        public UnknownAgentVmArray(Eam.Issue.UnknownAgentVm[] c)
            : base(c) {
        }

        public static implicit operator  UnknownAgentVmArray(
                    Eam.Issue.UnknownAgentVm[] rhs) {
            return new Eam.Issue.UnknownAgentVmArray(rhs);
        }

        /// <summary>
        /// Reading an element of another type throws InvalidCastException; a stored null reads back
        /// as null.
        /// </summary>
        public new Eam.Issue.UnknownAgentVm this[int index] {
            get {
                return (Eam.Issue.UnknownAgentVm) GetElement(index);
            }
        }

        public void Append(Eam.Issue.UnknownAgentVm item) {
            base.Append(item);
        }

        public void Insert(int index, Eam.Issue.UnknownAgentVm val) {
            base.Insert(index, val);
        }

        public new void Remove(Eam.Issue.UnknownAgentVm item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Base of every issue. Key tells one issue from another; array path nodes index by it.
    /// </summary>
    [VmodlVersion("eam.version.version1")]
    [Serializable]
    public class Issue : Vmomi.DynamicData {
        [FilteredAs("key")]
        public int Key {
            get {
                return mKey;
            }
            set {
                mKey = value;
            }
        }

        protected int mKey;
    }
}
