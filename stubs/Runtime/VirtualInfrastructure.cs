/*
 * Stand-in for the VirtualInfrastructure part of the runtime library that the generated bindings
 * are written against; no registry serves that library. It holds only the members the bindings
 * call: the attributes, the typed-array base, the data-object factory, the fault base, property
 * paths, and managed-object handles that reach a server through IServer.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VirtualInfrastructure {
    [AttributeUsage(AttributeTargets.All)]
    public class VmodlVersionAttribute : Attribute {
        public VmodlVersionAttribute(string version) {
        }
    }

    /// <summary>
    /// Gives the wire name of a member.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class FilteredAsAttribute : Attribute {
        public FilteredAsAttribute(string name) {
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class OptionalAttribute : Attribute {
    }

    [AttributeUsage(AttributeTargets.All)]
    public class AsyncAttribute : Attribute {
    }

    [AttributeUsage(AttributeTargets.All)]
    public class PropertyAccessorAttribute : Attribute {
        public PropertyAccessorAttribute(string name) {
        }
    }

    public interface Identifiable {
    }

    /// <summary>
    /// Untyped array that keeps its elements in order; the typed arrays wrap it.
    /// </summary>
    [Serializable]
    public class ArrayObject {
        private readonly List<object> mElements;

        public ArrayObject() {
            mElements = new List<object>();
        }

        public ArrayObject(int capacity) {
            mElements = new List<object>(capacity);
        }

        public ArrayObject(object[] c) {
            mElements = new List<object>(c);
        }

        public int Count {
            get {
                return mElements.Count;
            }
        }

        public object GetElement(int index) {
            return mElements[index];
        }

        public void Append(object item) {
            mElements.Add(item);
        }

        public void Insert(int index, object val) {
            mElements.Insert(index, val);
        }

        public void Remove(object item) {
            mElements.Remove(item);
        }
    }

    [Serializable]
    public class StringArray : ArrayObject {
    }

    [Serializable]
    public class DataObject {
        /// <summary>
        /// Creates an instance of the given data type through its public parameterless constructor.
        /// </summary>
        public static object New(Type type) {
            return Activator.CreateInstance(type);
        }
    }

    [Serializable]
    public class MethodFault : Exception {
        protected internal MethodFault() {
        }

        public MethodFault(string message)
            : base(message) {
        }

        protected MethodFault(string message, Exception inner)
            : base(message, inner) {
        }

        protected MethodFault(
                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
    }

    /// <summary>
    /// A property path: the type it starts from and the path's text.
    /// </summary>
    public class PropertyPath {
        public PropertyPath(Type provider, string path) {
            Provider = provider;
            Path = path;
        }

        public Type Provider { get; }

        public string Path { get; }
    }

    /// <summary>
    /// What a handle talks to: reads a property or calls a method on the object with the given id.
    /// A fault is raised as a MethodFault.
    /// </summary>
    public interface IServer {
        object GetProperty(string id, string path);

        object Invoke(string id, string method, object[] args);
    }

    /// <summary>
    /// Handle to a remote object: its server and its id.
    /// </summary>
    [Serializable]
    public class ManagedObject {
        private IServer mServer;
        private string mId;

        /// <summary>
        /// Makes a handle of type T for the object with the given id on the given server.
        /// </summary>
        public static T Bind<T>(IServer server, string id) where T : ManagedObject {
            T handle = (T) Activator.CreateInstance(typeof(T), true);
            handle.mServer = server;
            handle.mId = id;
            return handle;
        }

        protected object InvokePropertyGet(PropertyPath path) {
            return mServer.GetProperty(mId, path.Path);
        }

        protected PropertyInvocation InvokePropertyGet(
                    PropertyInvocationReturnHandler h, PropertyPath path) {
            return new PropertyInvocation(
                        () => InvokePropertyGet(path), (r, f) => h(r, f));
        }

        protected object InvokeMethod(string method, object[] args) {
            return mServer.Invoke(mId, method, args);
        }

        protected MethodInvocation InvokeMethod(
                    MethodInvocationReturnHandler h, string method, object[] args) {
            return new MethodInvocation(
                        () => InvokeMethod(method, args), (r, f) => h(r, f));
        }
    }

    public delegate void PropertyInvocationReturnHandler(object result, Exception fault);

    public delegate void MethodInvocationReturnHandler(object result, Exception fault);

    /// <summary>
    /// A call running off the caller's thread. When it ends, the handler gets the result, or the
    /// fault with a null result, once; Wait, Result and Fault wait for that end.
    /// </summary>
    public class Invocation {
        private readonly Task mTask;
        private object mResult;
        private Exception mFault;

        internal Invocation(Func<object> call, Action<object, Exception> handler) {
            mTask = Task.Run(() => {
                try {
                    mResult = call();
                } catch (Exception e) {
                    mFault = e;
                }
                handler(mResult, mFault);
            });
        }

        public void Wait() {
            mTask.Wait();
        }

        public object Result {
            get {
                Wait();
                return mResult;
            }
        }

        public Exception Fault {
            get {
                Wait();
                return mFault;
            }
        }
    }

    public class PropertyInvocation : Invocation {
        internal PropertyInvocation(Func<object> call, Action<object, Exception> handler)
            : base(call, handler) {
        }
    }

    public class MethodInvocation : Invocation {
        internal MethodInvocation(Func<object> call, Action<object, Exception> handler)
            : base(call, handler) {
        }
    }
}
