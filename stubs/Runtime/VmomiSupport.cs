/*
 * Stand-in for the VmomiSupport part of the runtime library that the generated bindings are
 * written against; no registry serves that library. A PropertyContainer is a node of a property
 * path: a root's path is empty and a member's name goes directly onto it; below the root the
 * resolver puts a separator between names, and QK quotes an element's key as an index segment.
 */
using System;

namespace VmomiSupport {
    public class PropertyContainer : VirtualInfrastructure.PropertyPath {
        public PropertyContainer(Type pt, string pp)
            : base(pt, pp) {
        }

        protected Type _Provider {
            get {
                return Provider;
            }
        }

        protected string _Path {
            get {
                return Path;
            }
        }

        protected string _Resolver {
            get {
                return Path.Length == 0 ? "" : ".";
            }
        }

        protected static string QK(object key) {
            return "[\"" + key + "\"]";
        }

        protected virtual Type GetMyType() {
            return Provider;
        }
    }
}

namespace VmomiSupport.MetaTypes {
    public class StringArray : PropertyContainer {
        public StringArray(Type pt, string pp)
            : base(pt, pp) {
        }
    }
}

namespace VmomiSupport.MetaTypes.Vmomi {
    public class DatastoreArray : PropertyContainer {
        public DatastoreArray(Type pt, string pp)
            : base(pt, pp) {
        }
    }
}
