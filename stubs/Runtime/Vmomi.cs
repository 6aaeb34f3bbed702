/*
 * Stand-in for the Vmomi part of the runtime library that the generated bindings are written
 * against; no registry serves that library. Only the types the bindings name are here.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi {
    [Serializable]
    public class DynamicData : DataObject {
    }

    [Serializable]
    public class RuntimeFault : MethodFault {
        protected internal RuntimeFault() {
        }

        public RuntimeFault(string message)
            : base(message) {
        }

        protected RuntimeFault(string message, Exception inner)
            : base(message, inner) {
        }

        protected RuntimeFault(
                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
    }

    [Serializable]
    public class HostSystem : ManagedObject {
    }

    [Serializable]
    public class VirtualMachine : ManagedObject {
        public enum PowerState {
            poweredOff,
            poweredOn,
            suspended
        }
    }

    [Serializable]
    public class ResourcePool : ManagedObject {
    }

    [Serializable]
    public class Folder : ManagedObject {
    }

    [Serializable]
    public class DatastoreArray : ArrayObject {
    }
}
