/*
 * Defines serializable fault and issue data types for an agent manager, typed array wrappers for
 * them, and matching classes under VmomiSupport.MetaTypes that build property-path strings for
 * queries. The data classes keep values in protected fields behind plain properties, and the array
 * wrappers store elements untyped in ArrayObject and cast them on read. Each meta class is a
 * PropertyContainer that reports its mirrored data type through GetMyType. Each property getter
 * returns a new container whose path is the current path, then the resolver, then a lowercase
 * property name. A static PropertyPath getter starts such a chain at an empty path.
 */
namespace Eam.Fault {
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("eam.version.version1")]
    public class InvalidVibPackage : Eam.Fault.EamRuntimeFault {
        /// <summary>
        /// The parameterless constructor is not public, so outside code outside the assembly
        /// creates this fault with a message or through deserialization.
        /// </summary>
        protected internal InvalidVibPackage() {}
        public InvalidVibPackage(string message) :
                base(message) {
        }
        protected InvalidVibPackage(string message, System.Exception inner) :
                base(message, inner) {
        }
        /// <summary>
        /// .NET uses this constructor to rebuild the exception from serialized data, and it hands
        /// the data straight to the base fault.
        /// </summary>
        protected InvalidVibPackage(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context) {
        }
    }
    [System.Serializable]
    public class InvalidVibPackageArray : VirtualInfrastructure.ArrayObject {
        public InvalidVibPackageArray() {}
        public InvalidVibPackageArray(int capacity) :
                base(capacity) {
        }
        public InvalidVibPackageArray(Eam.Fault.InvalidVibPackage[] c) :
                base(c) {
        }
        /// <summary>
        /// Lets a plain InvalidVibPackage[] be used wherever the wrapper is expected, by passing it
        /// to the array constructor.
        /// </summary>
        public static implicit operator InvalidVibPackageArray(Eam.Fault.InvalidVibPackage[] rhs) {
            return new InvalidVibPackageArray(rhs);
        }
        /// <summary>
        /// The indexer has no setter, so elements change only through Append, Insert and Remove; a
        /// stored element of another type would throw InvalidCastException here.
        /// </summary>
        public Eam.Fault.InvalidVibPackage this[int index] {
            get {
                return (Eam.Fault.InvalidVibPackage)GetElement(index);
            }
        }
        /// <summary>
        /// The cast to object makes the call bind to the base overload; without it, overload
        /// resolution would pick this method again and recurse until the stack overflows.
        /// </summary>
        public void Append(Eam.Fault.InvalidVibPackage item) {
            Append((object)item);
        }
        public void Insert(int index, Eam.Fault.InvalidVibPackage val) {
            Insert(index, (object)val);
        }
        public void Remove(Eam.Fault.InvalidVibPackage item) {
            Remove((object)item);
        }
    }
    /// <summary>
    /// Base of the agent-manager faults that any call may raise.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("eam.version.version1")]
    public class EamRuntimeFault : Vmomi.RuntimeFault {
        protected internal EamRuntimeFault() {}
        public EamRuntimeFault(string message) :
                base(message) {
        }
        protected EamRuntimeFault(string message, System.Exception inner) :
                base(message, inner) {
        }
        protected EamRuntimeFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context) {
        }
    }
}
namespace Eam.Issue {
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("eam.version.version1")]
    public class NoCustomAgentVmDatastore : Eam.Issue.NoAgentVmDatastore {
        /// <summary>
        /// Datastore references and their names sit in separate arrays, and nothing here checks
        /// that the two have the same length or order.
        /// </summary>
        protected Vmomi.DatastoreArray mCustomAgentVmDatastore;
        protected VirtualInfrastructure.StringArray mCustomAgentVmDatastoreName;
        public static Eam.Issue.NoCustomAgentVmDatastore NewInstance() {
            // Creation goes through DataObject.New by type instead of the public constructor, and
            // the returned object is cast back to this class.
            return (Eam.Issue.NoCustomAgentVmDatastore)VirtualInfrastructure.DataObject.New(typeof(Eam.Issue.NoCustomAgentVmDatastore));
        }
        /// <summary>
        /// The lowercase name given here is the same string the meta class appends when it builds
        /// the path for this property.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("customAgentVmDatastore")]
        public Vmomi.DatastoreArray CustomAgentVmDatastore {
            get {
        return mCustomAgentVmDatastore;
            }
            set {
                mCustomAgentVmDatastore = value;
            }
        }
        [VirtualInfrastructure.FilteredAsAttribute("customAgentVmDatastoreName")]
        public VirtualInfrastructure.StringArray CustomAgentVmDatastoreName {
            get {
        return mCustomAgentVmDatastoreName;
            }
            set {
                mCustomAgentVmDatastoreName = value;
            }
        }
        public NoCustomAgentVmDatastore() {}
    }
    [System.Serializable]
    public class NoCustomAgentVmDatastoreArray : VirtualInfrastructure.ArrayObject {
        public NoCustomAgentVmDatastoreArray() {}
        public NoCustomAgentVmDatastoreArray(int capacity) :
                base(capacity) {
        }
        public NoCustomAgentVmDatastoreArray(Eam.Issue.NoCustomAgentVmDatastore[] c) :
                base(c) {
        }
        public static implicit operator NoCustomAgentVmDatastoreArray(Eam.Issue.NoCustomAgentVmDatastore[] rhs) {
            return new NoCustomAgentVmDatastoreArray(rhs);
        }
        public Eam.Issue.NoCustomAgentVmDatastore this[int index] {
            get {
                return (Eam.Issue.NoCustomAgentVmDatastore)GetElement(index);
            }
        }
        public void Append(Eam.Issue.NoCustomAgentVmDatastore item) {
            Append((object)item);
        }
        public void Insert(int index, Eam.Issue.NoCustomAgentVmDatastore val) {
            Insert(index, (object)val);
        }
        public void Remove(Eam.Issue.NoCustomAgentVmDatastore item) {
            Remove((object)item);
        }
    }
    /// <summary>
    /// Agent issue about the datastore for agent virtual machines.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("eam.version.version1")]
    public class NoAgentVmDatastore : Eam.Issue.AgentIssue {
    }
}
namespace VmomiSupport.MetaTypes.Eam.Fault {
    /// <summary>
    /// Derives from the meta EamRuntimeFault, mirroring the data hierarchy, and overrides GetMyType
    /// so the container reports the InvalidVibPackage data type.
    /// </summary>
    public class InvalidVibPackage : EamRuntimeFault {
        public InvalidVibPackage(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Every read builds a new root container with an empty path, so chains started from it
        /// never share state.
        /// </summary>
        public static InvalidVibPackage PropertyPath {
            get {
                return new InvalidVibPackage(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Eam.Fault.InvalidVibPackage);
    }
    public class EamRuntimeFault : VmomiSupport.PropertyContainer {
        public EamRuntimeFault(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Eam.Fault.EamRuntimeFault);
    }
}
namespace VmomiSupport.MetaTypes.Eam.Issue {
    /// <summary>
    /// Derives from the meta NoAgentVmDatastore, so it has that class's members on top of the two
    /// datastore paths below.
    /// </summary>
    public class NoCustomAgentVmDatastore : NoAgentVmDatastore {
        public NoCustomAgentVmDatastore(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static NoCustomAgentVmDatastore PropertyPath {
            get {
                return new NoCustomAgentVmDatastore(MirroredType, "");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.DatastoreArray CustomAgentVmDatastore {
            get {
                // Starting from PropertyPath, where the path is empty, this yields a
                // DatastoreArray container whose path is the resolver followed by
                // "customAgentVmDatastore"; from a longer path, the name is added after that path.
                return new VmomiSupport.MetaTypes.Vmomi.DatastoreArray(_Provider, _Path + _Resolver + "customAgentVmDatastore");
            }
        }
        /// <summary>
        /// Builds the name-list path the same way as CustomAgentVmDatastore, but with
        /// "customAgentVmDatastoreName" appended.
        /// </summary>
        public StringArray CustomAgentVmDatastoreName {
            get {
                return new StringArray(_Provider, _Path + _Resolver + "customAgentVmDatastoreName");
            }
        }
        private static System.Type MirroredType = typeof(global::Eam.Issue.NoCustomAgentVmDatastore);
    }
    public class NoCustomAgentVmDatastoreArray : VmomiSupport.PropertyContainer {
        public NoCustomAgentVmDatastoreArray(System.Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// Selects one element by passing the given data object's Key through QK and appending the
        /// result directly to the path, with no resolver in between; a null key throws
        /// NullReferenceException.
        /// </summary>
        public NoCustomAgentVmDatastore this[global::Eam.Issue.NoCustomAgentVmDatastore key] {
            get {
                return new NoCustomAgentVmDatastore(_Provider, _Path + QK(key.Key));
            }
        }
        /// <summary>
        /// Points at the array's "length" property and returns a plain PropertyPath, so nothing
        /// further can be chained from it.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    /// <summary>
    /// Holds no property paths of its own; subclasses add them and override GetMyType to report
    /// their own data type.
    /// </summary>
    public class NoAgentVmDatastore : VmomiSupport.PropertyContainer {
        public NoAgentVmDatastore(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Eam.Issue.NoAgentVmDatastore);
    }
}
namespace VmomiSupport.MetaTypes.Eam {
    /// <summary>
    /// Query-building mirror of Eam.Agent: the root path, its runtime and config properties, and
    /// the names of its remote methods.
    /// </summary>
    public class Agent : VmomiSupport.PropertyContainer {
        /// <summary>
        /// The type and path given here go straight to PropertyContainer; the getters below pass on
        /// this container's provider and extended path.
        /// </summary>
        public Agent(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static Agent PropertyPath {
            get {
                return new Agent(MirroredType, "");
            }
        }
        /// <summary>
        /// Like Config, this yields a leaf PropertyPath, so deeper fields of the runtime cannot be
        /// reached from here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Runtime {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "runtime");
            }
        }
        public VirtualInfrastructure.PropertyPath Config {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "config");
            }
        }
        /// <summary>
        /// These constants are the remote method names as strings, and each value is spelled the
        /// same as its constant.
        /// </summary>
        public const string QueryRuntime = "QueryRuntime";
        public const string MarkAsAvailable = "MarkAsAvailable";
        public const string QueryConfig = "QueryConfig";
        /// <summary>
        /// The mirrored type is the Eam.Agent data class, which is what GetMyType returns for every
        /// Agent container.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Eam.Agent);
    }
}
