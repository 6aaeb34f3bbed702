/*
 * Feeds the IReflector handed to Define three kinds of delegates for each agent-management type: a
 * parameterless factory, an array factory that takes a capacity, and, for types that carry data,
 * one named getter/setter pair per field. Define runs sixty-eight private DefineN steps in order.
 * Each step builds at most one list of ReflectorFieldInfo, passes it to r.AddFields for one type,
 * then calls AddConstructor and AddArrayConstructor. The accessors are static methods that cast an
 * untyped object to its concrete type and read or assign one property, so r can fill and read
 * instances without knowing their types. The steps share no state, and the only instance is the
 * static Instance field.
 */
using Eam;
using Eam.Fault;
using Eam.Issue;
using VirtualInfrastructure;
using Vmomi;
namespace VmomiSupport.Reflection
{
    /// <summary>
    /// Implements IReflectorDefinition as a table of delegates with no instance fields. Every
    /// Create, CreateArrayOf, Get and Set method is static and keeps nothing between calls, so
    /// running Define against two different reflectors gives both the same registrations.
    /// </summary>
    public class ReflectorMapEamObjects : VirtualInfrastructure.IReflectorDefinition
    {
        /// <summary>
        /// The constructor is private, so outside code cannot build its own copy. The only object
        /// is the one held in Instance at the end of the class, and that is what callers pass
        /// wherever an IReflectorDefinition is needed.
        /// </summary>
        private ReflectorMapEamObjects() { }
        /// <summary>
        /// This is the entry point that IReflectorDefinition requires. It forwards r unchanged to
        /// Define1 through Define68 in ascending order. If a step throws, the later steps never run
        /// and r keeps whatever the earlier steps already added. Each step only hands r type tokens
        /// and delegates, and none reads anything another step produced.
        /// </summary>
        public void Define(VirtualInfrastructure.IReflector r)
        {
            // Define1 covers the root EamObject type. Define2 covers its nested RuntimeInfo, and
            // Define3 and Define4 cover the two array types nested inside RuntimeInfo.
            Define1(r);
            Define2(r);
            Define3(r);
            Define4(r);
            // Define5 registers Task. Define6 to Define13 register types from the Eam.Fault
            // namespace, and Define14 registers the Issue type with its key, description and time
            // fields.
            Define5(r);
            Define6(r);
            Define7(r);
            Define8(r);
            Define9(r);
            Define10(r);
            Define11(r);
            Define12(r);
            Define13(r);
            Define14(r);
            Define15(r);
            Define16(r);
            Define17(r);
            Define18(r);
            // Define15 to Define20 register Agent and the types nested in it. Define21 registers a
            // fault that embeds an Agent.ConfigInfo, and from Define22 onward the steps register
            // the issue types of Eam.Issue.
            Define19(r);
            Define20(r);
            Define21(r);
            Define22(r);
            Define23(r);
            Define24(r);
            Define25(r);
            Define26(r);
            Define27(r);
            Define28(r);
            Define29(r);
            Define30(r);
            Define31(r);
            Define32(r);
            Define33(r);
            Define34(r);
            Define35(r);
            Define36(r);
            Define37(r);
            Define38(r);
            Define39(r);
            Define40(r);
            Define41(r);
            Define42(r);
            Define43(r);
            Define44(r);
            // Define44 to Define47 register Agency with its ConfigInfo and scope types, and
            // Define48 registers EsxAgentManager. Define49 to Define68 return to the Eam.Issue
            // namespace.
            Define45(r);
            Define46(r);
            Define47(r);
            Define48(r);
            Define49(r);
            Define50(r);
            Define51(r);
            Define52(r);
            Define53(r);
            Define54(r);
            Define55(r);
            Define56(r);
            Define57(r);
            Define58(r);
            Define59(r);
            Define60(r);
            Define61(r);
            Define62(r);
            Define63(r);
            Define64(r);
            Define65(r);
            Define66(r);
            Define67(r);
            // A new type needs its own DefineN step with Create and accessor methods, plus a call
            // added to this list. A step that is written but never called here leaves r unaware of
            // that type.
            Define68(r);
        }
        /// <summary>
        /// EamObject gets only the two factories in this step. No AddFields call is made for it, so
        /// this step gives r no field accessors under that type.
        /// </summary>
        private static void Define1(VirtualInfrastructure.IReflector r)
        {
            // The ReflectorConstructor delegate wraps Create1 without calling it. An EamObject is
            // built only when r invokes the delegate, and each invocation returns a fresh object.
            r.AddConstructor(typeof(Eam.EamObject), new VirtualInfrastructure.ReflectorConstructor(Create1));
            // This registers the factory for EamObjectArray. r supplies the capacity at the moment
            // it invokes CreateArrayOf1.
            r.AddArrayConstructor(typeof(Eam.EamObjectArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf1));
        }
        /// <summary>
        /// Returns a new EamObject typed as object. That matches the ReflectorConstructor
        /// signature, so r can hold one delegate type for every registered class.
        /// </summary>
        private static object Create1()
        {
            return new Eam.EamObject();
        }
        /// <summary>
        /// The capacity is passed straight to the EamObjectArray constructor with no range check
        /// here. Whatever values that constructor rejects are therefore values r must not supply.
        /// </summary>
        private static object CreateArrayOf1(int capacity)
        {
            return new Eam.EamObjectArray(capacity);
        }
        /// <summary>
        /// Builds the field table for EamObject.RuntimeInfo. It has four ReflectorFieldInfo
        /// entries, each pairing a lowerCamel field name with the getter and setter below that
        /// touch the matching property. The list starts with capacity 4, equal to the number of Add
        /// calls, so it never resizes. Adding a field means adding an entry here and, ideally,
        /// raising that number. The two factories are registered only after AddFields.
        /// </summary>
        private static void Define2(VirtualInfrastructure.IReflector r)
        {
            // fi is overwritten before each Add, so every list slot ends up holding its own
            // ReflectorFieldInfo. typeOfType is set once and names the type the whole list belongs
            // to.
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.EamObject.RuntimeInfo);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(4);
            // The field name status maps to the property Status_. The string and the accessor
            // methods are tied only by this line, so renaming either side means changing this
            // pairing too.
            fi = new VirtualInfrastructure.ReflectorFieldInfo("status", Get2__Status_, Set2__Status_);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("issue", Get2__Issue, Set2__Issue);
            fis.Add(fi);
            // goalState pairs with GoalState_ in the same way. Like status, it travels as a
            // string, as the casts in both setters show.
            fi = new VirtualInfrastructure.ReflectorFieldInfo("goalState", Get2__GoalState_, Set2__GoalState_);
            fis.Add(fi);
            // entity is typed EamObject. Its setter therefore stores any object whose runtime type
            // passes a cast to EamObject, and it also accepts null.
            fi = new VirtualInfrastructure.ReflectorFieldInfo("entity", Get2__Entity, Set2__Entity);
            fis.Add(fi);
            // typeOfType was set above to EamObject.RuntimeInfo, so all four entries are
            // registered under that exact type and not under EamObject.
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.EamObject.RuntimeInfo), new VirtualInfrastructure.ReflectorConstructor(Create2));
            r.AddArrayConstructor(typeof(Eam.EamObject.RuntimeInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2));
        }
        /// <summary>
        /// Every getter in this class receives the instance as object and casts it to the owning
        /// type. A src of another type throws InvalidCastException, and a null src throws
        /// NullReferenceException when the property is read. Status_ is a string, so it is returned
        /// without boxing, and an unset value comes back as null.
        /// </summary>
        private static object Get2__Status_(object src)
        {
            return ((Eam.EamObject.RuntimeInfo)src).Status_;
        }
        /// <summary>
        /// The cast to string accepts null or any string and throws InvalidCastException for
        /// anything else, such as a boxed int. If either cast fails, nothing is assigned.
        /// </summary>
        private static void Set2__Status_(object dst, object fieldValue)
        {
            ((Eam.EamObject.RuntimeInfo)dst).Status_ = (string)fieldValue;
        }
        private static object Get2__Issue(object src)
        {
            return ((Eam.EamObject.RuntimeInfo)src).@Issue;
        }
        /// <summary>
        /// fieldValue must be an Eam.Issue.IssueArray or null. A plain object[] fails the cast. An
        /// IssueArray of the right type is exactly what CreateArrayOf14 returns.
        /// </summary>
        private static void Set2__Issue(object dst, object fieldValue)
        {
            ((Eam.EamObject.RuntimeInfo)dst).@Issue = (Eam.Issue.IssueArray)fieldValue;
        }
        /// <summary>
        /// Reads GoalState_ as it is stored. No conversion or validation of the text happens here,
        /// so any string the object holds is what r receives.
        /// </summary>
        private static object Get2__GoalState_(object src)
        {
            return ((Eam.EamObject.RuntimeInfo)src).GoalState_;
        }
        private static void Set2__GoalState_(object dst, object fieldValue)
        {
            ((Eam.EamObject.RuntimeInfo)dst).GoalState_ = (string)fieldValue;
        }
        /// <summary>
        /// The return type is object, so a caller that wants EamObject members has to cast the
        /// result back. A RuntimeInfo with no entity set yields null.
        /// </summary>
        private static object Get2__Entity(object src)
        {
            return ((Eam.EamObject.RuntimeInfo)src).@Entity;
        }
        /// <summary>
        /// A null fieldValue passes the cast and clears entity. An object of an unrelated type
        /// throws before the property changes.
        /// </summary>
        private static void Set2__Entity(object dst, object fieldValue)
        {
            ((Eam.EamObject.RuntimeInfo)dst).@Entity = (Eam.EamObject)fieldValue;
        }
        /// <summary>
        /// Returns a RuntimeInfo whose properties hold whatever its own constructor sets. The Set2
        /// accessors registered above are this class's only means for r to fill those properties
        /// in.
        /// </summary>
        private static object Create2()
        {
            return new Eam.EamObject.RuntimeInfo();
        }
        /// <summary>
        /// Builds a RuntimeInfoArray with the capacity r requests, passed through unchanged.
        /// </summary>
        private static object CreateArrayOf2(int capacity)
        {
            return new Eam.EamObject.RuntimeInfoArray(capacity);
        }
        /// <summary>
        /// Registers only an array factory for RuntimeInfo.StatusArray. No element constructor and
        /// no field list are added, so this step tells r how to allocate that collection and
        /// nothing more.
        /// </summary>
        private static void Define3(VirtualInfrastructure.IReflector r)
        {
            r.AddArrayConstructor(typeof(Eam.EamObject.RuntimeInfo.StatusArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3));
        }
        /// <summary>
        /// Returns a StatusArray sized by the capacity r passes in.
        /// </summary>
        private static object CreateArrayOf3(int capacity)
        {
            return new Eam.EamObject.RuntimeInfo.StatusArray(capacity);
        }
        /// <summary>
        /// Same shape as Define3, but for GoalStateArray. Each array type needs its own delegate
        /// because the delegate returns object and must call that type's constructor.
        /// </summary>
        private static void Define4(VirtualInfrastructure.IReflector r)
        {
            r.AddArrayConstructor(typeof(Eam.EamObject.RuntimeInfo.GoalStateArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf4));
        }
        private static object CreateArrayOf4(int capacity)
        {
            return new Eam.EamObject.RuntimeInfo.GoalStateArray(capacity);
        }
        /// <summary>
        /// Task gets both factories but no AddFields call in this step, so r receives no named
        /// fields for Task from here.
        /// </summary>
        private static void Define5(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Task), new VirtualInfrastructure.ReflectorConstructor(Create5));
            r.AddArrayConstructor(typeof(Eam.TaskArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf5));
        }
        /// <summary>
        /// Each call returns a separate new Task. Two objects rebuilt by r never share one instance
        /// through this factory.
        /// </summary>
        private static object Create5()
        {
            return new Eam.Task();
        }
        private static object CreateArrayOf5(int capacity)
        {
            return new Eam.TaskArray(capacity);
        }
        /// <summary>
        /// EamFault gets factories only. An object built through r therefore starts with whatever
        /// the EamFault constructor sets and has no accessors registered here.
        /// </summary>
        private static void Define6(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Fault.EamFault), new VirtualInfrastructure.ReflectorConstructor(Create6));
            r.AddArrayConstructor(typeof(Eam.Fault.EamFaultArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf6));
        }
        private static object Create6()
        {
            return new Eam.Fault.EamFault();
        }
        private static object CreateArrayOf6(int capacity)
        {
            return new Eam.Fault.EamFaultArray(capacity);
        }
        /// <summary>
        /// EamRuntimeFault is registered the same way as EamFault: two factories and no field
        /// table.
        /// </summary>
        private static void Define7(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Fault.EamRuntimeFault), new VirtualInfrastructure.ReflectorConstructor(Create7));
            r.AddArrayConstructor(typeof(Eam.Fault.EamRuntimeFaultArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf7));
        }
        private static object Create7()
        {
            return new Eam.Fault.EamRuntimeFault();
        }
        private static object CreateArrayOf7(int capacity)
        {
            return new Eam.Fault.EamRuntimeFaultArray(capacity);
        }
        /// <summary>
        /// InvalidAgencyScope has a single field, unknownComputeResource, so the list is sized 1.
        /// The field's value is a whole Vmomi.ComputeResourceArray, not a single element.
        /// </summary>
        private static void Define8(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Fault.InvalidAgencyScope);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("unknownComputeResource", Get8__UnknownComputeResource, Set8__UnknownComputeResource);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Fault.InvalidAgencyScope), new VirtualInfrastructure.ReflectorConstructor(Create8));
            r.AddArrayConstructor(typeof(Eam.Fault.InvalidAgencyScopeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf8));
        }
        /// <summary>
        /// Returns the whole ComputeResourceArray, or null if none was set. The getter does not
        /// count or inspect its elements.
        /// </summary>
        private static object Get8__UnknownComputeResource(object src)
        {
            return ((Eam.Fault.InvalidAgencyScope)src).UnknownComputeResource;
        }
        /// <summary>
        /// The setter requires a Vmomi.ComputeResourceArray. A lone element fails the cast, so even
        /// one item must be wrapped in such an array first.
        /// </summary>
        private static void Set8__UnknownComputeResource(object dst, object fieldValue)
        {
            ((Eam.Fault.InvalidAgencyScope)dst).UnknownComputeResource = (Vmomi.ComputeResourceArray)fieldValue;
        }
        private static object Create8()
        {
            return new Eam.Fault.InvalidAgencyScope();
        }
        private static object CreateArrayOf8(int capacity)
        {
            return new Eam.Fault.InvalidAgencyScopeArray(capacity);
        }
        /// <summary>
        /// InvalidLogin is registered with factories only. No field accessors are added for it in
        /// this step.
        /// </summary>
        private static void Define9(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Fault.InvalidLogin), new VirtualInfrastructure.ReflectorConstructor(Create9));
            r.AddArrayConstructor(typeof(Eam.Fault.InvalidLoginArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf9));
        }
        private static object Create9()
        {
            return new Eam.Fault.InvalidLogin();
        }
        private static object CreateArrayOf9(int capacity)
        {
            return new Eam.Fault.InvalidLoginArray(capacity);
        }
        /// <summary>
        /// InvalidUrl carries five fields of three shapes: url as a string, three bool flags, and
        /// responseCode as Nullable&lt;int&gt;. The capacity 5 matches the five Add calls. The
        /// setters treat null differently depending on the shape, as noted on each.
        /// </summary>
        private static void Define10(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Fault.InvalidUrl);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(5);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("url", Get10__Url, Set10__Url);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("malformedUrl", Get10__MalformedUrl, Set10__MalformedUrl);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("unknownHost", Get10__UnknownHost, Set10__UnknownHost);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("connectionRefused", Get10__ConnectionRefused, Set10__ConnectionRefused);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("responseCode", Get10__ResponseCode, Set10__ResponseCode);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Fault.InvalidUrl), new VirtualInfrastructure.ReflectorConstructor(Create10));
            r.AddArrayConstructor(typeof(Eam.Fault.InvalidUrlArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf10));
        }
        /// <summary>
        /// Returns the stored URL text unchanged. No parsing or normalisation takes place on read.
        /// </summary>
        private static object Get10__Url(object src)
        {
            return ((Eam.Fault.InvalidUrl)src).Url;
        }
        /// <summary>
        /// Stores url as given, null included. A boxed non-string value throws
        /// InvalidCastException.
        /// </summary>
        private static void Set10__Url(object dst, object fieldValue)
        {
            ((Eam.Fault.InvalidUrl)dst).Url = (string)fieldValue;
        }
        private static object Get10__MalformedUrl(object src)
        {
            return ((Eam.Fault.InvalidUrl)src).MalformedUrl;
        }
        /// <summary>
        /// The cast to bool unboxes fieldValue. A boxed true or false is accepted, null throws
        /// NullReferenceException, and a boxed int such as 1 throws InvalidCastException, because
        /// unboxing needs the exact value type.
        /// </summary>
        private static void Set10__MalformedUrl(object dst, object fieldValue)
        {
            ((Eam.Fault.InvalidUrl)dst).MalformedUrl = (bool)fieldValue;
        }
        /// <summary>
        /// Returns the bool boxed into a new object. Two results compared with == as object compare
        /// references, so compare them with Equals or cast back to bool.
        /// </summary>
        private static object Get10__UnknownHost(object src)
        {
            return ((Eam.Fault.InvalidUrl)src).UnknownHost;
        }
        /// <summary>
        /// Same unboxing rule as MalformedUrl: only a boxed bool succeeds, and null cannot be used
        /// to leave the flag unset.
        /// </summary>
        private static void Set10__UnknownHost(object dst, object fieldValue)
        {
            ((Eam.Fault.InvalidUrl)dst).UnknownHost = (bool)fieldValue;
        }
        private static object Get10__ConnectionRefused(object src)
        {
            return ((Eam.Fault.InvalidUrl)src).ConnectionRefused;
        }
        /// <summary>
        /// The third flag follows the same rule. For example, a boxed false stores false, while the
        /// string "false" fails the cast.
        /// </summary>
        private static void Set10__ConnectionRefused(object dst, object fieldValue)
        {
            ((Eam.Fault.InvalidUrl)dst).ConnectionRefused = (bool)fieldValue;
        }
        /// <summary>
        /// Boxing a Nullable&lt;int&gt; gives null when it has no value and a plain boxed int when
        /// it has one. r therefore sees either null or, say, a boxed 7, never a boxed Nullable.
        /// </summary>
        private static object Get10__ResponseCode(object src)
        {
            return ((Eam.Fault.InvalidUrl)src).ResponseCode;
        }
        /// <summary>
        /// The cast to Nullable&lt;int&gt; accepts both forms the getter produces. Null gives an
        /// empty value, and a boxed 7 gives one holding 7, so a value read by Get10__ResponseCode
        /// can be written back unchanged. A boxed long still throws InvalidCastException.
        /// </summary>
        private static void Set10__ResponseCode(object dst, object fieldValue)
        {
            ((Eam.Fault.InvalidUrl)dst).ResponseCode = (System.Nullable<int>)fieldValue;
        }
        /// <summary>
        /// Returns an InvalidUrl with constructor defaults. Its five fields are filled afterwards
        /// only through the Set10 setters.
        /// </summary>
        private static object Create10()
        {
            return new Eam.Fault.InvalidUrl();
        }
        private static object CreateArrayOf10(int capacity)
        {
            return new Eam.Fault.InvalidUrlArray(capacity);
        }
        /// <summary>
        /// InvalidVibPackage gets factories only and no field table in this step.
        /// </summary>
        private static void Define11(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Fault.InvalidVibPackage), new VirtualInfrastructure.ReflectorConstructor(Create11));
            r.AddArrayConstructor(typeof(Eam.Fault.InvalidVibPackageArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf11));
        }
        private static object Create11()
        {
            return new Eam.Fault.InvalidVibPackage();
        }
        private static object CreateArrayOf11(int capacity)
        {
            return new Eam.Fault.InvalidVibPackageArray(capacity);
        }
        /// <summary>
        /// NoConnectionToVCenter is registered with its two factories and nothing else.
        /// </summary>
        private static void Define12(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Fault.NoConnectionToVCenter), new VirtualInfrastructure.ReflectorConstructor(Create12));
            r.AddArrayConstructor(typeof(Eam.Fault.NoConnectionToVCenterArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf12));
        }
        private static object Create12()
        {
            return new Eam.Fault.NoConnectionToVCenter();
        }
        private static object CreateArrayOf12(int capacity)
        {
            return new Eam.Fault.NoConnectionToVCenterArray(capacity);
        }
        /// <summary>
        /// NotAuthorized likewise gets only factories, and it is the last type from the Eam.Fault
        /// namespace before the issue types begin.
        /// </summary>
        private static void Define13(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Fault.NotAuthorized), new VirtualInfrastructure.ReflectorConstructor(Create13));
            r.AddArrayConstructor(typeof(Eam.Fault.NotAuthorizedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf13));
        }
        private static object Create13()
        {
            return new Eam.Fault.NotAuthorized();
        }
        private static object CreateArrayOf13(int capacity)
        {
            return new Eam.Fault.NotAuthorizedArray(capacity);
        }
        /// <summary>
        /// Issue's field table holds key as int, description as string and time as System.DateTime.
        /// Because key and time are value types, their setters reject null, while description
        /// accepts it.
        /// </summary>
        private static void Define14(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.Issue);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("key", Get14__Key, Set14__Key);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("description", Get14__Description, Set14__Description);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("time", Get14__Time, Set14__Time);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.Issue), new VirtualInfrastructure.ReflectorConstructor(Create14));
            r.AddArrayConstructor(typeof(Eam.Issue.IssueArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf14));
        }
        /// <summary>
        /// Returns Key boxed. Two reads produce two distinct boxes holding equal values.
        /// </summary>
        private static object Get14__Key(object src)
        {
            return ((Eam.Issue.Issue)src).Key;
        }
        /// <summary>
        /// Unboxes to int. A boxed 42 sets Key to 42, but a boxed long 42 throws
        /// InvalidCastException and null throws NullReferenceException, so r must supply exactly an
        /// int here.
        /// </summary>
        private static void Set14__Key(object dst, object fieldValue)
        {
            ((Eam.Issue.Issue)dst).Key = (int)fieldValue;
        }
        private static object Get14__Description(object src)
        {
            return ((Eam.Issue.Issue)src).@Description;
        }
        private static void Set14__Description(object dst, object fieldValue)
        {
            ((Eam.Issue.Issue)dst).@Description = (string)fieldValue;
        }
        /// <summary>
        /// The DateTime is boxed as it is, Kind included. This getter does no conversion to local
        /// or universal time.
        /// </summary>
        private static object Get14__Time(object src)
        {
            return ((Eam.Issue.Issue)src).Time;
        }
        /// <summary>
        /// Requires a boxed System.DateTime. A string holding a date is not parsed and fails the
        /// cast, so any text-to-date conversion must finish before this setter runs.
        /// </summary>
        private static void Set14__Time(object dst, object fieldValue)
        {
            ((Eam.Issue.Issue)dst).Time = (System.DateTime)fieldValue;
        }
        private static object Create14()
        {
            return new Eam.Issue.Issue();
        }
        /// <summary>
        /// The IssueArray built here is the type Set2__Issue casts to. An array made by this
        /// factory is therefore accepted by the RuntimeInfo issue setter.
        /// </summary>
        private static object CreateArrayOf14(int capacity)
        {
            return new Eam.Issue.IssueArray(capacity);
        }
        /// <summary>
        /// Agent gets factories only. Its nested RuntimeInfo, ConfigInfo, OvfEnvironmentInfo and
        /// VibMatchingRule types get their own steps, Define16 to Define20.
        /// </summary>
        private static void Define15(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Agent), new VirtualInfrastructure.ReflectorConstructor(Create15));
            r.AddArrayConstructor(typeof(Eam.AgentArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf15));
        }
        private static object Create15()
        {
            return new Eam.Agent();
        }
        private static object CreateArrayOf15(int capacity)
        {
            return new Eam.AgentArray(capacity);
        }
        /// <summary>
        /// Agent.RuntimeInfo has the largest table in this class, with nine entries. They mix a
        /// power state, a bool, references to host, virtual machine, resource pool and folder
        /// objects, two strings, and a StringArray of installed bulletins. The capacity 9 equals
        /// the number of Add calls.
        /// </summary>
        private static void Define16(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Agent.RuntimeInfo);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(9);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vmPowerState", Get16__VmPowerState, Set16__VmPowerState);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("receivingHeartBeat", Get16__ReceivingHeartBeat, Set16__ReceivingHeartBeat);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("host", Get16__Host, Set16__Host);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vm", Get16__Vm, Set16__Vm);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vmIp", Get16__VmIp, Set16__VmIp);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vmName", Get16__VmName, Set16__VmName);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("esxAgentResourcePool", Get16__EsxAgentResourcePool, Set16__EsxAgentResourcePool);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("esxAgentFolder", Get16__EsxAgentFolder, Set16__EsxAgentFolder);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("installedBulletin", Get16__InstalledBulletin, Set16__InstalledBulletin);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Agent.RuntimeInfo), new VirtualInfrastructure.ReflectorConstructor(Create16));
            r.AddArrayConstructor(typeof(Eam.Agent.RuntimeInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf16));
        }
        /// <summary>
        /// Returns the power state boxed as object. Its type is Vmomi.VirtualMachine.PowerState, as
        /// the cast in the matching setter declares.
        /// </summary>
        private static object Get16__VmPowerState(object src)
        {
            return ((Eam.Agent.RuntimeInfo)src).VmPowerState;
        }
        /// <summary>
        /// fieldValue must already be a Vmomi.VirtualMachine.PowerState. The setter neither parses
        /// names nor maps numbers, so any conversion from what r decoded must produce that type
        /// first.
        /// </summary>
        private static void Set16__VmPowerState(object dst, object fieldValue)
        {
            ((Eam.Agent.RuntimeInfo)dst).VmPowerState = (Vmomi.VirtualMachine.PowerState)fieldValue;
        }
        private static object Get16__ReceivingHeartBeat(object src)
        {
            return ((Eam.Agent.RuntimeInfo)src).ReceivingHeartBeat;
        }
        /// <summary>
        /// This is a plain bool, not Nullable&lt;bool&gt;. Unlike dvFilterEnabled on
        /// Agent.ConfigInfo, it cannot be set to null: a null fieldValue throws
        /// NullReferenceException.
        /// </summary>
        private static void Set16__ReceivingHeartBeat(object dst, object fieldValue)
        {
            ((Eam.Agent.RuntimeInfo)dst).ReceivingHeartBeat = (bool)fieldValue;
        }
        private static object Get16__Host(object src)
        {
            return ((Eam.Agent.RuntimeInfo)src).@Host;
        }
        /// <summary>
        /// Takes a Vmomi.HostSystem. Null clears it, and a different managed object type throws
        /// InvalidCastException.
        /// </summary>
        private static void Set16__Host(object dst, object fieldValue)
        {
            ((Eam.Agent.RuntimeInfo)dst).@Host = (Vmomi.HostSystem)fieldValue;
        }
        private static object Get16__Vm(object src)
        {
            return ((Eam.Agent.RuntimeInfo)src).@Vm;
        }
        /// <summary>
        /// Takes a Vmomi.VirtualMachine or null. A HostSystem passed here fails the cast even
        /// though both are managed objects.
        /// </summary>
        private static void Set16__Vm(object dst, object fieldValue)
        {
            ((Eam.Agent.RuntimeInfo)dst).@Vm = (Vmomi.VirtualMachine)fieldValue;
        }
        /// <summary>
        /// The address is kept as a plain string. No parsing or format check is done on read or
        /// write here.
        /// </summary>
        private static object Get16__VmIp(object src)
        {
            return ((Eam.Agent.RuntimeInfo)src).VmIp;
        }
        private static void Set16__VmIp(object dst, object fieldValue)
        {
            ((Eam.Agent.RuntimeInfo)dst).VmIp = (string)fieldValue;
        }
        private static object Get16__VmName(object src)
        {
            return ((Eam.Agent.RuntimeInfo)src).VmName;
        }
        /// <summary>
        /// vmName is a string separate from the vm reference. Setting one never updates the other.
        /// </summary>
        private static void Set16__VmName(object dst, object fieldValue)
        {
            ((Eam.Agent.RuntimeInfo)dst).VmName = (string)fieldValue;
        }
        private static object Get16__EsxAgentResourcePool(object src)
        {
            return ((Eam.Agent.RuntimeInfo)src).EsxAgentResourcePool;
        }
        /// <summary>
        /// EsxAgentResourcePool and EsxAgentFolder take different types. A Folder passed to this
        /// setter fails the cast to Vmomi.ResourcePool.
        /// </summary>
        private static void Set16__EsxAgentResourcePool(object dst, object fieldValue)
        {
            ((Eam.Agent.RuntimeInfo)dst).EsxAgentResourcePool = (Vmomi.ResourcePool)fieldValue;
        }
        private static object Get16__EsxAgentFolder(object src)
        {
            return ((Eam.Agent.RuntimeInfo)src).EsxAgentFolder;
        }
        /// <summary>
        /// Needs a Vmomi.Folder, or null to clear it.
        /// </summary>
        private static void Set16__EsxAgentFolder(object dst, object fieldValue)
        {
            ((Eam.Agent.RuntimeInfo)dst).EsxAgentFolder = (Vmomi.Folder)fieldValue;
        }
        private static object Get16__InstalledBulletin(object src)
        {
            return ((Eam.Agent.RuntimeInfo)src).InstalledBulletin;
        }
        /// <summary>
        /// Expects a VirtualInfrastructure.StringArray. A string[] is a different type and fails
        /// the cast, so bulletin names must arrive already wrapped in a StringArray.
        /// </summary>
        private static void Set16__InstalledBulletin(object dst, object fieldValue)
        {
            ((Eam.Agent.RuntimeInfo)dst).InstalledBulletin = (VirtualInfrastructure.StringArray)fieldValue;
        }
        /// <summary>
        /// Returns an empty Agent.RuntimeInfo. All nine fields stay at constructor defaults until
        /// the Set16 setters run.
        /// </summary>
        private static object Create16()
        {
            return new Eam.Agent.RuntimeInfo();
        }
        private static object CreateArrayOf16(int capacity)
        {
            return new Eam.Agent.RuntimeInfoArray(capacity);
        }
        /// <summary>
        /// Agent.ConfigInfo has eight fields: strings for the product line, host version and
        /// package locations, one nested OvfEnvironmentInfo, two Nullable&lt;bool&gt; switches, and
        /// a StringArray. The nested ovfEnvironment value is a whole object whose own field is
        /// registered by Define18.
        /// </summary>
        private static void Define17(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Agent.ConfigInfo);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(8);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("productLineId", Get17__ProductLineId, Set17__ProductLineId);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("hostVersion", Get17__HostVersion, Set17__HostVersion);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("ovfPackageUrl", Get17__OvfPackageUrl, Set17__OvfPackageUrl);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("ovfEnvironment", Get17__OvfEnvironment, Set17__OvfEnvironment);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vibUrl", Get17__VibUrl, Set17__VibUrl);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("dvFilterEnabled", Get17__DvFilterEnabled, Set17__DvFilterEnabled);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("rebootHostAfterVibUninstall", Get17__RebootHostAfterVibUninstall, Set17__RebootHostAfterVibUninstall);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vmciService", Get17__VmciService, Set17__VmciService);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Agent.ConfigInfo), new VirtualInfrastructure.ReflectorConstructor(Create17));
            r.AddArrayConstructor(typeof(Eam.Agent.ConfigInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf17));
        }
        /// <summary>
        /// Returns productLineId as stored text.
        /// </summary>
        private static object Get17__ProductLineId(object src)
        {
            return ((Eam.Agent.ConfigInfo)src).ProductLineId;
        }
        private static void Set17__ProductLineId(object dst, object fieldValue)
        {
            ((Eam.Agent.ConfigInfo)dst).ProductLineId = (string)fieldValue;
        }
        private static object Get17__HostVersion(object src)
        {
            return ((Eam.Agent.ConfigInfo)src).HostVersion;
        }
        /// <summary>
        /// hostVersion is stored as a string. No version parsing or comparison happens here.
        /// </summary>
        private static void Set17__HostVersion(object dst, object fieldValue)
        {
            ((Eam.Agent.ConfigInfo)dst).HostVersion = (string)fieldValue;
        }
        private static object Get17__OvfPackageUrl(object src)
        {
            return ((Eam.Agent.ConfigInfo)src).OvfPackageUrl;
        }
        /// <summary>
        /// Stores the package URL text without checking it.
        /// </summary>
        private static void Set17__OvfPackageUrl(object dst, object fieldValue)
        {
            ((Eam.Agent.ConfigInfo)dst).OvfPackageUrl = (string)fieldValue;
        }
        /// <summary>
        /// Returns the nested OvfEnvironmentInfo object. r can then read its ovfProperty list
        /// through the accessors Define18 registered.
        /// </summary>
        private static object Get17__OvfEnvironment(object src)
        {
            return ((Eam.Agent.ConfigInfo)src).OvfEnvironment;
        }
        /// <summary>
        /// Only stores the reference. It does not check whether the OvfEnvironmentInfo holds any
        /// ovfProperty entries, and null clears it.
        /// </summary>
        private static void Set17__OvfEnvironment(object dst, object fieldValue)
        {
            ((Eam.Agent.ConfigInfo)dst).OvfEnvironment = (Eam.Agent.OvfEnvironmentInfo)fieldValue;
        }
        private static object Get17__VibUrl(object src)
        {
            return ((Eam.Agent.ConfigInfo)src).VibUrl;
        }
        /// <summary>
        /// vibUrl is kept as text, just like ovfPackageUrl.
        /// </summary>
        private static void Set17__VibUrl(object dst, object fieldValue)
        {
            ((Eam.Agent.ConfigInfo)dst).VibUrl = (string)fieldValue;
        }
        private static object Get17__DvFilterEnabled(object src)
        {
            return ((Eam.Agent.ConfigInfo)src).DvFilterEnabled;
        }
        /// <summary>
        /// Nullable&lt;bool&gt; lets this switch stay unset. Null gives no value and a boxed true
        /// or false sets it, while a boxed string such as "true" throws InvalidCastException.
        /// </summary>
        private static void Set17__DvFilterEnabled(object dst, object fieldValue)
        {
            ((Eam.Agent.ConfigInfo)dst).DvFilterEnabled = (System.Nullable<bool>)fieldValue;
        }
        private static object Get17__RebootHostAfterVibUninstall(object src)
        {
            return ((Eam.Agent.ConfigInfo)src).RebootHostAfterVibUninstall;
        }
        /// <summary>
        /// Follows the same three-way rule as DvFilterEnabled: null, true or false, with anything
        /// else rejected by the cast.
        /// </summary>
        private static void Set17__RebootHostAfterVibUninstall(object dst, object fieldValue)
        {
            ((Eam.Agent.ConfigInfo)dst).RebootHostAfterVibUninstall = (System.Nullable<bool>)fieldValue;
        }
        private static object Get17__VmciService(object src)
        {
            return ((Eam.Agent.ConfigInfo)src).VmciService;
        }
        /// <summary>
        /// vmciService takes a StringArray, the same container type used for installedBulletin on
        /// Agent.RuntimeInfo.
        /// </summary>
        private static void Set17__VmciService(object dst, object fieldValue)
        {
            ((Eam.Agent.ConfigInfo)dst).VmciService = (VirtualInfrastructure.StringArray)fieldValue;
        }
        private static object Create17()
        {
            return new Eam.Agent.ConfigInfo();
        }
        /// <summary>
        /// The Agent.ConfigInfoArray created here is the type Set45__AgentConfig casts to. An
        /// agency's agentConfig list can therefore be built from this factory's result.
        /// </summary>
        private static object CreateArrayOf17(int capacity)
        {
            return new Eam.Agent.ConfigInfoArray(capacity);
        }
        /// <summary>
        /// OvfEnvironmentInfo holds one field, ovfProperty, mapped to the property OvfProperty_.
        /// Its elements are the nested OvfProperty type registered in Define19.
        /// </summary>
        private static void Define18(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Agent.OvfEnvironmentInfo);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("ovfProperty", Get18__OvfProperty_, Set18__OvfProperty_);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Agent.OvfEnvironmentInfo), new VirtualInfrastructure.ReflectorConstructor(Create18));
            r.AddArrayConstructor(typeof(Eam.Agent.OvfEnvironmentInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf18));
        }
        /// <summary>
        /// Returns the whole OvfPropertyArray, or null when no properties were set.
        /// </summary>
        private static object Get18__OvfProperty_(object src)
        {
            return ((Eam.Agent.OvfEnvironmentInfo)src).OvfProperty_;
        }
        /// <summary>
        /// Needs an OvfEnvironmentInfo.OvfPropertyArray, the type CreateArrayOf19 returns. A single
        /// OvfProperty is rejected by the cast.
        /// </summary>
        private static void Set18__OvfProperty_(object dst, object fieldValue)
        {
            ((Eam.Agent.OvfEnvironmentInfo)dst).OvfProperty_ = (Eam.Agent.OvfEnvironmentInfo.OvfPropertyArray)fieldValue;
        }
        private static object Create18()
        {
            return new Eam.Agent.OvfEnvironmentInfo();
        }
        private static object CreateArrayOf18(int capacity)
        {
            return new Eam.Agent.OvfEnvironmentInfoArray(capacity);
        }
        /// <summary>
        /// OvfProperty is a key/value pair of two strings, so its list has capacity 2. Both fields
        /// accept null.
        /// </summary>
        private static void Define19(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Agent.OvfEnvironmentInfo.OvfProperty);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("key", Get19__Key, Set19__Key);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("value", Get19__Value, Set19__Value);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Agent.OvfEnvironmentInfo.OvfProperty), new VirtualInfrastructure.ReflectorConstructor(Create19));
            r.AddArrayConstructor(typeof(Eam.Agent.OvfEnvironmentInfo.OvfPropertyArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf19));
        }
        /// <summary>
        /// Returns the key text. Keys are not checked for uniqueness here, so an array may hold
        /// duplicates unchanged.
        /// </summary>
        private static object Get19__Key(object src)
        {
            return ((Eam.Agent.OvfEnvironmentInfo.OvfProperty)src).Key;
        }
        private static void Set19__Key(object dst, object fieldValue)
        {
            ((Eam.Agent.OvfEnvironmentInfo.OvfProperty)dst).Key = (string)fieldValue;
        }
        private static object Get19__Value(object src)
        {
            return ((Eam.Agent.OvfEnvironmentInfo.OvfProperty)src).@Value;
        }
        private static void Set19__Value(object dst, object fieldValue)
        {
            ((Eam.Agent.OvfEnvironmentInfo.OvfProperty)dst).@Value = (string)fieldValue;
        }
        private static object Create19()
        {
            return new Eam.Agent.OvfEnvironmentInfo.OvfProperty();
        }
        private static object CreateArrayOf19(int capacity)
        {
            return new Eam.Agent.OvfEnvironmentInfo.OvfPropertyArray(capacity);
        }
        /// <summary>
        /// VibMatchingRule stores two strings whose names mark them as regular expressions. This
        /// class copies them in and out as text only and never compiles or checks a pattern.
        /// </summary>
        private static void Define20(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Agent.VibMatchingRule);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vibNameRegex", Get20__VibNameRegex, Set20__VibNameRegex);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vibVersionRegex", Get20__VibVersionRegex, Set20__VibVersionRegex);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Agent.VibMatchingRule), new VirtualInfrastructure.ReflectorConstructor(Create20));
            r.AddArrayConstructor(typeof(Eam.Agent.VibMatchingRuleArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf20));
        }
        private static object Get20__VibNameRegex(object src)
        {
            return ((Eam.Agent.VibMatchingRule)src).VibNameRegex;
        }
        /// <summary>
        /// Stores the name pattern as given. An invalid pattern is accepted here without complaint.
        /// </summary>
        private static void Set20__VibNameRegex(object dst, object fieldValue)
        {
            ((Eam.Agent.VibMatchingRule)dst).VibNameRegex = (string)fieldValue;
        }
        private static object Get20__VibVersionRegex(object src)
        {
            return ((Eam.Agent.VibMatchingRule)src).VibVersionRegex;
        }
        private static void Set20__VibVersionRegex(object dst, object fieldValue)
        {
            ((Eam.Agent.VibMatchingRule)dst).VibVersionRegex = (string)fieldValue;
        }
        private static object Create20()
        {
            return new Eam.Agent.VibMatchingRule();
        }
        private static object CreateArrayOf20(int capacity)
        {
            return new Eam.Agent.VibMatchingRuleArray(capacity);
        }
        /// <summary>
        /// InvalidAgentConfiguration embeds a whole Agent.ConfigInfo under
        /// invalidAgentConfiguration, mapped to the property InvalidAgentConfiguration_, plus
        /// invalidField as a string.
        /// </summary>
        private static void Define21(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Fault.InvalidAgentConfiguration);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("invalidAgentConfiguration", Get21__InvalidAgentConfiguration_, Set21__InvalidAgentConfiguration_);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("invalidField", Get21__InvalidField, Set21__InvalidField);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Fault.InvalidAgentConfiguration), new VirtualInfrastructure.ReflectorConstructor(Create21));
            r.AddArrayConstructor(typeof(Eam.Fault.InvalidAgentConfigurationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf21));
        }
        private static object Get21__InvalidAgentConfiguration_(object src)
        {
            return ((Eam.Fault.InvalidAgentConfiguration)src).InvalidAgentConfiguration_;
        }
        /// <summary>
        /// Takes an object of the type Create17 returns, or null. None of its fields is validated
        /// here.
        /// </summary>
        private static void Set21__InvalidAgentConfiguration_(object dst, object fieldValue)
        {
            ((Eam.Fault.InvalidAgentConfiguration)dst).InvalidAgentConfiguration_ = (Eam.Agent.ConfigInfo)fieldValue;
        }
        /// <summary>
        /// invalidField is a plain string. This class does not check that it matches any of the
        /// field names registered in Define17.
        /// </summary>
        private static object Get21__InvalidField(object src)
        {
            return ((Eam.Fault.InvalidAgentConfiguration)src).InvalidField;
        }
        private static void Set21__InvalidField(object dst, object fieldValue)
        {
            ((Eam.Fault.InvalidAgentConfiguration)dst).InvalidField = (string)fieldValue;
        }
        private static object Create21()
        {
            return new Eam.Fault.InvalidAgentConfiguration();
        }
        private static object CreateArrayOf21(int capacity)
        {
            return new Eam.Fault.InvalidAgentConfigurationArray(capacity);
        }
        /// <summary>
        /// AgencyIssue carries a reference to an Agency plus three strings: agencyName, solutionId
        /// and solutionName. The reference and the names are separate fields, and nothing here
        /// keeps them consistent.
        /// </summary>
        private static void Define22(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.AgencyIssue);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(4);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("agency", Get22__Agency, Set22__Agency);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("agencyName", Get22__AgencyName, Set22__AgencyName);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("solutionId", Get22__SolutionId, Set22__SolutionId);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("solutionName", Get22__SolutionName, Set22__SolutionName);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.AgencyIssue), new VirtualInfrastructure.ReflectorConstructor(Create22));
            r.AddArrayConstructor(typeof(Eam.Issue.AgencyIssueArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf22));
        }
        private static object Get22__Agency(object src)
        {
            return ((Eam.Issue.AgencyIssue)src).@Agency;
        }
        /// <summary>
        /// Requires an Eam.Agency, the type Create44 returns, or null.
        /// </summary>
        private static void Set22__Agency(object dst, object fieldValue)
        {
            ((Eam.Issue.AgencyIssue)dst).@Agency = (Eam.Agency)fieldValue;
        }
        private static object Get22__AgencyName(object src)
        {
            return ((Eam.Issue.AgencyIssue)src).AgencyName;
        }
        private static void Set22__AgencyName(object dst, object fieldValue)
        {
            ((Eam.Issue.AgencyIssue)dst).AgencyName = (string)fieldValue;
        }
        private static object Get22__SolutionId(object src)
        {
            return ((Eam.Issue.AgencyIssue)src).SolutionId;
        }
        /// <summary>
        /// solutionId and solutionName are set independently. Either may be null while the other
        /// holds text.
        /// </summary>
        private static void Set22__SolutionId(object dst, object fieldValue)
        {
            ((Eam.Issue.AgencyIssue)dst).SolutionId = (string)fieldValue;
        }
        private static object Get22__SolutionName(object src)
        {
            return ((Eam.Issue.AgencyIssue)src).SolutionName;
        }
        private static void Set22__SolutionName(object dst, object fieldValue)
        {
            ((Eam.Issue.AgencyIssue)dst).SolutionName = (string)fieldValue;
        }
        private static object Create22()
        {
            return new Eam.Issue.AgencyIssue();
        }
        private static object CreateArrayOf22(int capacity)
        {
            return new Eam.Issue.AgencyIssueArray(capacity);
        }
        /// <summary>
        /// AgentIssue follows the same pattern for one agent: an Eam.Agent reference and its name,
        /// plus a Vmomi.HostSystem and its name, four entries in all.
        /// </summary>
        private static void Define23(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.AgentIssue);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(4);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("agent", Get23__Agent, Set23__Agent);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("agentName", Get23__AgentName, Set23__AgentName);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("host", Get23__Host, Set23__Host);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("hostName", Get23__HostName, Set23__HostName);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.AgentIssue), new VirtualInfrastructure.ReflectorConstructor(Create23));
            r.AddArrayConstructor(typeof(Eam.Issue.AgentIssueArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf23));
        }
        private static object Get23__Agent(object src)
        {
            return ((Eam.Issue.AgentIssue)src).@Agent;
        }
        /// <summary>
        /// Requires an Eam.Agent, the type Create15 returns, or null.
        /// </summary>
        private static void Set23__Agent(object dst, object fieldValue)
        {
            ((Eam.Issue.AgentIssue)dst).@Agent = (Eam.Agent)fieldValue;
        }
        private static object Get23__AgentName(object src)
        {
            return ((Eam.Issue.AgentIssue)src).AgentName;
        }
        private static void Set23__AgentName(object dst, object fieldValue)
        {
            ((Eam.Issue.AgentIssue)dst).AgentName = (string)fieldValue;
        }
        private static object Get23__Host(object src)
        {
            return ((Eam.Issue.AgentIssue)src).@Host;
        }
        /// <summary>
        /// Takes a Vmomi.HostSystem. hostName below is separate and is not derived from this
        /// reference.
        /// </summary>
        private static void Set23__Host(object dst, object fieldValue)
        {
            ((Eam.Issue.AgentIssue)dst).@Host = (Vmomi.HostSystem)fieldValue;
        }
        private static object Get23__HostName(object src)
        {
            return ((Eam.Issue.AgentIssue)src).HostName;
        }
        private static void Set23__HostName(object dst, object fieldValue)
        {
            ((Eam.Issue.AgentIssue)dst).HostName = (string)fieldValue;
        }
        private static object Create23()
        {
            return new Eam.Issue.AgentIssue();
        }
        private static object CreateArrayOf23(int capacity)
        {
            return new Eam.Issue.AgentIssueArray(capacity);
        }
        /// <summary>
        /// HostIssue registers just host. The field name host also appears in Define16 and
        /// Define23, but each registration is bound to its own type, so the accessors never mix.
        /// </summary>
        private static void Define24(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.HostIssue);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("host", Get24__Host, Set24__Host);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.HostIssue), new VirtualInfrastructure.ReflectorConstructor(Create24));
            r.AddArrayConstructor(typeof(Eam.Issue.HostIssueArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf24));
        }
        private static object Get24__Host(object src)
        {
            return ((Eam.Issue.HostIssue)src).@Host;
        }
        /// <summary>
        /// Casts dst to HostIssue. An AgentIssue handed to this setter reaches the HostIssue cast
        /// and succeeds only if its runtime type passes it.
        /// </summary>
        private static void Set24__Host(object dst, object fieldValue)
        {
            ((Eam.Issue.HostIssue)dst).@Host = (Vmomi.HostSystem)fieldValue;
        }
        private static object Create24()
        {
            return new Eam.Issue.HostIssue();
        }
        private static object CreateArrayOf24(int capacity)
        {
            return new Eam.Issue.HostIssueArray(capacity);
        }
        /// <summary>
        /// Define25 to Define27 register three issue types with factories only and no field list.
        /// </summary>
        private static void Define25(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.MissingDvFilterSwitch), new VirtualInfrastructure.ReflectorConstructor(Create25));
            r.AddArrayConstructor(typeof(Eam.Issue.MissingDvFilterSwitchArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf25));
        }
        private static object Create25()
        {
            return new Eam.Issue.MissingDvFilterSwitch();
        }
        private static object CreateArrayOf25(int capacity)
        {
            return new Eam.Issue.MissingDvFilterSwitchArray(capacity);
        }
        private static void Define26(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.OrphanedAgency), new VirtualInfrastructure.ReflectorConstructor(Create26));
            r.AddArrayConstructor(typeof(Eam.Issue.OrphanedAgencyArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf26));
        }
        private static object Create26()
        {
            return new Eam.Issue.OrphanedAgency();
        }
        private static object CreateArrayOf26(int capacity)
        {
            return new Eam.Issue.OrphanedAgencyArray(capacity);
        }
        private static void Define27(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.OrphanedDvFilterSwitch), new VirtualInfrastructure.ReflectorConstructor(Create27));
            r.AddArrayConstructor(typeof(Eam.Issue.OrphanedDvFilterSwitchArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf27));
        }
        private static object Create27()
        {
            return new Eam.Issue.OrphanedDvFilterSwitch();
        }
        private static object CreateArrayOf27(int capacity)
        {
            return new Eam.Issue.OrphanedDvFilterSwitchArray(capacity);
        }
        /// <summary>
        /// UnknownAgentVm has a single vm field holding a Vmomi.VirtualMachine. It has the same
        /// shape as VmIssue in Define35 but is registered separately under its own type.
        /// </summary>
        private static void Define28(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.UnknownAgentVm);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vm", Get28__Vm, Set28__Vm);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.UnknownAgentVm), new VirtualInfrastructure.ReflectorConstructor(Create28));
            r.AddArrayConstructor(typeof(Eam.Issue.UnknownAgentVmArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf28));
        }
        private static object Get28__Vm(object src)
        {
            return ((Eam.Issue.UnknownAgentVm)src).@Vm;
        }
        /// <summary>
        /// Accepts a VirtualMachine or null. Any other object throws before anything is stored.
        /// </summary>
        private static void Set28__Vm(object dst, object fieldValue)
        {
            ((Eam.Issue.UnknownAgentVm)dst).@Vm = (Vmomi.VirtualMachine)fieldValue;
        }
        private static object Create28()
        {
            return new Eam.Issue.UnknownAgentVm();
        }
        private static object CreateArrayOf28(int capacity)
        {
            return new Eam.Issue.UnknownAgentVmArray(capacity);
        }
        /// <summary>
        /// Define29 to Define32 register VibIssue and three further VIB-related issue types, each
        /// with factories only.
        /// </summary>
        private static void Define29(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VibIssue), new VirtualInfrastructure.ReflectorConstructor(Create29));
            r.AddArrayConstructor(typeof(Eam.Issue.VibIssueArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf29));
        }
        private static object Create29()
        {
            return new Eam.Issue.VibIssue();
        }
        private static object CreateArrayOf29(int capacity)
        {
            return new Eam.Issue.VibIssueArray(capacity);
        }
        private static void Define30(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VibNotInstalled), new VirtualInfrastructure.ReflectorConstructor(Create30));
            r.AddArrayConstructor(typeof(Eam.Issue.VibNotInstalledArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf30));
        }
        private static object Create30()
        {
            return new Eam.Issue.VibNotInstalled();
        }
        private static object CreateArrayOf30(int capacity)
        {
            return new Eam.Issue.VibNotInstalledArray(capacity);
        }
        private static void Define31(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VibRequiresHostInMaintenanceMode), new VirtualInfrastructure.ReflectorConstructor(Create31));
            r.AddArrayConstructor(typeof(Eam.Issue.VibRequiresHostInMaintenanceModeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf31));
        }
        private static object Create31()
        {
            return new Eam.Issue.VibRequiresHostInMaintenanceMode();
        }
        private static object CreateArrayOf31(int capacity)
        {
            return new Eam.Issue.VibRequiresHostInMaintenanceModeArray(capacity);
        }
        private static void Define32(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VibRequiresHostReboot), new VirtualInfrastructure.ReflectorConstructor(Create32));
            r.AddArrayConstructor(typeof(Eam.Issue.VibRequiresHostRebootArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf32));
        }
        private static object Create32()
        {
            return new Eam.Issue.VibRequiresHostReboot();
        }
        private static object CreateArrayOf32(int capacity)
        {
            return new Eam.Issue.VibRequiresHostRebootArray(capacity);
        }
        /// <summary>
        /// VibRequiresManualInstallation has one bulletin field typed StringArray. Define34
        /// registers the same field for VibRequiresManualUninstallation separately, because each
        /// accessor casts to its own owning type.
        /// </summary>
        private static void Define33(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.VibRequiresManualInstallation);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("bulletin", Get33__Bulletin, Set33__Bulletin);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.VibRequiresManualInstallation), new VirtualInfrastructure.ReflectorConstructor(Create33));
            r.AddArrayConstructor(typeof(Eam.Issue.VibRequiresManualInstallationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf33));
        }
        private static object Get33__Bulletin(object src)
        {
            return ((Eam.Issue.VibRequiresManualInstallation)src).Bulletin;
        }
        /// <summary>
        /// Needs a StringArray. An empty StringArray and null are both accepted and are stored as
        /// they are, without being treated as equal.
        /// </summary>
        private static void Set33__Bulletin(object dst, object fieldValue)
        {
            ((Eam.Issue.VibRequiresManualInstallation)dst).Bulletin = (VirtualInfrastructure.StringArray)fieldValue;
        }
        private static object Create33()
        {
            return new Eam.Issue.VibRequiresManualInstallation();
        }
        private static object CreateArrayOf33(int capacity)
        {
            return new Eam.Issue.VibRequiresManualInstallationArray(capacity);
        }
        private static void Define34(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.VibRequiresManualUninstallation);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("bulletin", Get34__Bulletin, Set34__Bulletin);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.VibRequiresManualUninstallation), new VirtualInfrastructure.ReflectorConstructor(Create34));
            r.AddArrayConstructor(typeof(Eam.Issue.VibRequiresManualUninstallationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf34));
        }
        private static object Get34__Bulletin(object src)
        {
            return ((Eam.Issue.VibRequiresManualUninstallation)src).Bulletin;
        }
        /// <summary>
        /// Same rule as Set33__Bulletin, applied to the uninstallation issue.
        /// </summary>
        private static void Set34__Bulletin(object dst, object fieldValue)
        {
            ((Eam.Issue.VibRequiresManualUninstallation)dst).Bulletin = (VirtualInfrastructure.StringArray)fieldValue;
        }
        private static object Create34()
        {
            return new Eam.Issue.VibRequiresManualUninstallation();
        }
        private static object CreateArrayOf34(int capacity)
        {
            return new Eam.Issue.VibRequiresManualUninstallationArray(capacity);
        }
        /// <summary>
        /// VmIssue registers one vm field of type Vmomi.VirtualMachine.
        /// </summary>
        private static void Define35(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.VmIssue);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vm", Get35__Vm, Set35__Vm);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.VmIssue), new VirtualInfrastructure.ReflectorConstructor(Create35));
            r.AddArrayConstructor(typeof(Eam.Issue.VmIssueArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf35));
        }
        private static object Get35__Vm(object src)
        {
            return ((Eam.Issue.VmIssue)src).@Vm;
        }
        private static void Set35__Vm(object dst, object fieldValue)
        {
            ((Eam.Issue.VmIssue)dst).@Vm = (Vmomi.VirtualMachine)fieldValue;
        }
        private static object Create35()
        {
            return new Eam.Issue.VmIssue();
        }
        private static object CreateArrayOf35(int capacity)
        {
            return new Eam.Issue.VmIssueArray(capacity);
        }
        /// <summary>
        /// Define36 to Define41 register six VM state issue types with factories only.
        /// </summary>
        private static void Define36(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VmMarkedAsTemplate), new VirtualInfrastructure.ReflectorConstructor(Create36));
            r.AddArrayConstructor(typeof(Eam.Issue.VmMarkedAsTemplateArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf36));
        }
        private static object Create36()
        {
            return new Eam.Issue.VmMarkedAsTemplate();
        }
        private static object CreateArrayOf36(int capacity)
        {
            return new Eam.Issue.VmMarkedAsTemplateArray(capacity);
        }
        private static void Define37(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VmNotDeployed), new VirtualInfrastructure.ReflectorConstructor(Create37));
            r.AddArrayConstructor(typeof(Eam.Issue.VmNotDeployedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf37));
        }
        private static object Create37()
        {
            return new Eam.Issue.VmNotDeployed();
        }
        private static object CreateArrayOf37(int capacity)
        {
            return new Eam.Issue.VmNotDeployedArray(capacity);
        }
        private static void Define38(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VmOrphaned), new VirtualInfrastructure.ReflectorConstructor(Create38));
            r.AddArrayConstructor(typeof(Eam.Issue.VmOrphanedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf38));
        }
        private static object Create38()
        {
            return new Eam.Issue.VmOrphaned();
        }
        private static object CreateArrayOf38(int capacity)
        {
            return new Eam.Issue.VmOrphanedArray(capacity);
        }
        private static void Define39(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VmPoweredOff), new VirtualInfrastructure.ReflectorConstructor(Create39));
            r.AddArrayConstructor(typeof(Eam.Issue.VmPoweredOffArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf39));
        }
        private static object Create39()
        {
            return new Eam.Issue.VmPoweredOff();
        }
        private static object CreateArrayOf39(int capacity)
        {
            return new Eam.Issue.VmPoweredOffArray(capacity);
        }
        private static void Define40(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VmPoweredOn), new VirtualInfrastructure.ReflectorConstructor(Create40));
            r.AddArrayConstructor(typeof(Eam.Issue.VmPoweredOnArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf40));
        }
        private static object Create40()
        {
            return new Eam.Issue.VmPoweredOn();
        }
        private static object CreateArrayOf40(int capacity)
        {
            return new Eam.Issue.VmPoweredOnArray(capacity);
        }
        private static void Define41(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VmSuspended), new VirtualInfrastructure.ReflectorConstructor(Create41));
            r.AddArrayConstructor(typeof(Eam.Issue.VmSuspendedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf41));
        }
        private static object Create41()
        {
            return new Eam.Issue.VmSuspended();
        }
        private static object CreateArrayOf41(int capacity)
        {
            return new Eam.Issue.VmSuspendedArray(capacity);
        }
        /// <summary>
        /// VmWrongFolder pairs a current and a required Vmomi.Folder. The two setters are
        /// independent, so r may set them in either order.
        /// </summary>
        private static void Define42(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.VmWrongFolder);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("currentFolder", Get42__CurrentFolder, Set42__CurrentFolder);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("requiredFolder", Get42__RequiredFolder, Set42__RequiredFolder);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.VmWrongFolder), new VirtualInfrastructure.ReflectorConstructor(Create42));
            r.AddArrayConstructor(typeof(Eam.Issue.VmWrongFolderArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf42));
        }
        private static object Get42__CurrentFolder(object src)
        {
            return ((Eam.Issue.VmWrongFolder)src).CurrentFolder;
        }
        /// <summary>
        /// Accepts null, so an issue can be rebuilt with either folder missing. No check that the
        /// current folder differs from the required one happens here.
        /// </summary>
        private static void Set42__CurrentFolder(object dst, object fieldValue)
        {
            ((Eam.Issue.VmWrongFolder)dst).CurrentFolder = (Vmomi.Folder)fieldValue;
        }
        private static object Get42__RequiredFolder(object src)
        {
            return ((Eam.Issue.VmWrongFolder)src).RequiredFolder;
        }
        private static void Set42__RequiredFolder(object dst, object fieldValue)
        {
            ((Eam.Issue.VmWrongFolder)dst).RequiredFolder = (Vmomi.Folder)fieldValue;
        }
        private static object Create42()
        {
            return new Eam.Issue.VmWrongFolder();
        }
        private static object CreateArrayOf42(int capacity)
        {
            return new Eam.Issue.VmWrongFolderArray(capacity);
        }
        /// <summary>
        /// VmWrongResourcePool follows the VmWrongFolder pattern, with a current and a required
        /// Vmomi.ResourcePool.
        /// </summary>
        private static void Define43(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.VmWrongResourcePool);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("currentResourcePool", Get43__CurrentResourcePool, Set43__CurrentResourcePool);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("requiredResourcePool", Get43__RequiredResourcePool, Set43__RequiredResourcePool);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.VmWrongResourcePool), new VirtualInfrastructure.ReflectorConstructor(Create43));
            r.AddArrayConstructor(typeof(Eam.Issue.VmWrongResourcePoolArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf43));
        }
        private static object Get43__CurrentResourcePool(object src)
        {
            return ((Eam.Issue.VmWrongResourcePool)src).CurrentResourcePool;
        }
        /// <summary>
        /// A Folder passed here fails the cast to ResourcePool, even though VmWrongFolder uses a
        /// similar field name pattern.
        /// </summary>
        private static void Set43__CurrentResourcePool(object dst, object fieldValue)
        {
            ((Eam.Issue.VmWrongResourcePool)dst).CurrentResourcePool = (Vmomi.ResourcePool)fieldValue;
        }
        private static object Get43__RequiredResourcePool(object src)
        {
            return ((Eam.Issue.VmWrongResourcePool)src).RequiredResourcePool;
        }
        private static void Set43__RequiredResourcePool(object dst, object fieldValue)
        {
            ((Eam.Issue.VmWrongResourcePool)dst).RequiredResourcePool = (Vmomi.ResourcePool)fieldValue;
        }
        private static object Create43()
        {
            return new Eam.Issue.VmWrongResourcePool();
        }
        private static object CreateArrayOf43(int capacity)
        {
            return new Eam.Issue.VmWrongResourcePoolArray(capacity);
        }
        /// <summary>
        /// Agency gets only factories here. Its ConfigInfo and scope types are registered in
        /// Define45 to Define47.
        /// </summary>
        private static void Define44(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Agency), new VirtualInfrastructure.ReflectorConstructor(Create44));
            r.AddArrayConstructor(typeof(Eam.AgencyArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf44));
        }
        private static object Create44()
        {
            return new Eam.Agency();
        }
        private static object CreateArrayOf44(int capacity)
        {
            return new Eam.AgencyArray(capacity);
        }
        /// <summary>
        /// Agency.ConfigInfo has seven fields: a list of Agent.ConfigInfo, a Scope, three
        /// Nullable&lt;bool&gt; switches and two names. The capacity 7 equals the number of Add
        /// calls.
        /// </summary>
        private static void Define45(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Agency.ConfigInfo);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(7);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("agentConfig", Get45__AgentConfig, Set45__AgentConfig);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("scope", Get45__Scope, Set45__Scope);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("manuallyMarkAgentVmAvailableAfterProvisioning", Get45__ManuallyMarkAgentVmAvailableAfterProvisioning, Set45__ManuallyMarkAgentVmAvailableAfterProvisioning);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("manuallyMarkAgentVmAvailableAfterPowerOn", Get45__ManuallyMarkAgentVmAvailableAfterPowerOn, Set45__ManuallyMarkAgentVmAvailableAfterPowerOn);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("optimizedDeploymentEnabled", Get45__OptimizedDeploymentEnabled, Set45__OptimizedDeploymentEnabled);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("agentName", Get45__AgentName, Set45__AgentName);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("agencyName", Get45__AgencyName, Set45__AgencyName);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Agency.ConfigInfo), new VirtualInfrastructure.ReflectorConstructor(Create45));
            r.AddArrayConstructor(typeof(Eam.Agency.ConfigInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf45));
        }
        private static object Get45__AgentConfig(object src)
        {
            return ((Eam.Agency.ConfigInfo)src).AgentConfig;
        }
        /// <summary>
        /// Needs an Agent.ConfigInfoArray, the type CreateArrayOf17 returns. Each element can
        /// itself be filled through the Define17 accessors.
        /// </summary>
        private static void Set45__AgentConfig(object dst, object fieldValue)
        {
            ((Eam.Agency.ConfigInfo)dst).AgentConfig = (Eam.Agent.ConfigInfoArray)fieldValue;
        }
        private static object Get45__Scope(object src)
        {
            return ((Eam.Agency.ConfigInfo)src).Scope;
        }
        /// <summary>
        /// Stores any object whose runtime type passes a cast to Eam.Agency.Scope, and null clears
        /// it. The cast declares the field as Scope, not as any particular scope kind.
        /// </summary>
        private static void Set45__Scope(object dst, object fieldValue)
        {
            ((Eam.Agency.ConfigInfo)dst).Scope = (Eam.Agency.Scope)fieldValue;
        }
        private static object Get45__ManuallyMarkAgentVmAvailableAfterProvisioning(object src)
        {
            return ((Eam.Agency.ConfigInfo)src).ManuallyMarkAgentVmAvailableAfterProvisioning;
        }
        /// <summary>
        /// Nullable&lt;bool&gt; takes three values. For example, a boxed true stores a value with
        /// HasValue true and Value true, while null leaves it without a value.
        /// </summary>
        private static void Set45__ManuallyMarkAgentVmAvailableAfterProvisioning(object dst, object fieldValue)
        {
            ((Eam.Agency.ConfigInfo)dst).ManuallyMarkAgentVmAvailableAfterProvisioning = (System.Nullable<bool>)fieldValue;
        }
        private static object Get45__ManuallyMarkAgentVmAvailableAfterPowerOn(object src)
        {
            return ((Eam.Agency.ConfigInfo)src).ManuallyMarkAgentVmAvailableAfterPowerOn;
        }
        /// <summary>
        /// Same three-way rule as the provisioning switch above. A boxed int is rejected by the
        /// cast.
        /// </summary>
        private static void Set45__ManuallyMarkAgentVmAvailableAfterPowerOn(object dst, object fieldValue)
        {
            ((Eam.Agency.ConfigInfo)dst).ManuallyMarkAgentVmAvailableAfterPowerOn = (System.Nullable<bool>)fieldValue;
        }
        private static object Get45__OptimizedDeploymentEnabled(object src)
        {
            return ((Eam.Agency.ConfigInfo)src).OptimizedDeploymentEnabled;
        }
        /// <summary>
        /// Null leaves optimizedDeploymentEnabled unset, which differs from an explicit false.
        /// </summary>
        private static void Set45__OptimizedDeploymentEnabled(object dst, object fieldValue)
        {
            ((Eam.Agency.ConfigInfo)dst).OptimizedDeploymentEnabled = (System.Nullable<bool>)fieldValue;
        }
        /// <summary>
        /// agentName here belongs to Agency.ConfigInfo. In this class it is a separate registration
        /// from agentName on AgentIssue in Define23, each bound to its own type.
        /// </summary>
        private static object Get45__AgentName(object src)
        {
            return ((Eam.Agency.ConfigInfo)src).AgentName;
        }
        private static void Set45__AgentName(object dst, object fieldValue)
        {
            ((Eam.Agency.ConfigInfo)dst).AgentName = (string)fieldValue;
        }
        private static object Get45__AgencyName(object src)
        {
            return ((Eam.Agency.ConfigInfo)src).AgencyName;
        }
        /// <summary>
        /// Stores agencyName text as given. It has no link to agencyName on AgencyIssue.
        /// </summary>
        private static void Set45__AgencyName(object dst, object fieldValue)
        {
            ((Eam.Agency.ConfigInfo)dst).AgencyName = (string)fieldValue;
        }
        private static object Create45()
        {
            return new Eam.Agency.ConfigInfo();
        }
        private static object CreateArrayOf45(int capacity)
        {
            return new Eam.Agency.ConfigInfoArray(capacity);
        }
        /// <summary>
        /// Agency.Scope is registered with factories only and no fields.
        /// </summary>
        private static void Define46(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Agency.Scope), new VirtualInfrastructure.ReflectorConstructor(Create46));
            r.AddArrayConstructor(typeof(Eam.Agency.ScopeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf46));
        }
        private static object Create46()
        {
            return new Eam.Agency.Scope();
        }
        private static object CreateArrayOf46(int capacity)
        {
            return new Eam.Agency.ScopeArray(capacity);
        }
        /// <summary>
        /// ComputeResourceScope has one field, computeResource, a Vmomi.ComputeResourceArray like
        /// unknownComputeResource on InvalidAgencyScope in Define8.
        /// </summary>
        private static void Define47(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Agency.ComputeResourceScope);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("computeResource", Get47__ComputeResource, Set47__ComputeResource);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Agency.ComputeResourceScope), new VirtualInfrastructure.ReflectorConstructor(Create47));
            r.AddArrayConstructor(typeof(Eam.Agency.ComputeResourceScopeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf47));
        }
        private static object Get47__ComputeResource(object src)
        {
            return ((Eam.Agency.ComputeResourceScope)src).ComputeResource;
        }
        /// <summary>
        /// Needs the whole ComputeResourceArray. An array with no elements and null are both stored
        /// as given.
        /// </summary>
        private static void Set47__ComputeResource(object dst, object fieldValue)
        {
            ((Eam.Agency.ComputeResourceScope)dst).ComputeResource = (Vmomi.ComputeResourceArray)fieldValue;
        }
        private static object Create47()
        {
            return new Eam.Agency.ComputeResourceScope();
        }
        private static object CreateArrayOf47(int capacity)
        {
            return new Eam.Agency.ComputeResourceScopeArray(capacity);
        }
        /// <summary>
        /// EsxAgentManager is registered with its two factories and no field accessors.
        /// </summary>
        private static void Define48(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.EsxAgentManager), new VirtualInfrastructure.ReflectorConstructor(Create48));
            r.AddArrayConstructor(typeof(Eam.EsxAgentManagerArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf48));
        }
        private static object Create48()
        {
            return new Eam.EsxAgentManager();
        }
        private static object CreateArrayOf48(int capacity)
        {
            return new Eam.EsxAgentManagerArray(capacity);
        }
        /// <summary>
        /// CannotAccessAgentOVF shares the downloadUrl field name and string type with
        /// CannotAccessAgentVib in Define50. Each still gets its own accessors, because each casts
        /// to its own issue type.
        /// </summary>
        private static void Define49(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.CannotAccessAgentOVF);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("downloadUrl", Get49__DownloadUrl, Set49__DownloadUrl);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.CannotAccessAgentOVF), new VirtualInfrastructure.ReflectorConstructor(Create49));
            r.AddArrayConstructor(typeof(Eam.Issue.CannotAccessAgentOVFArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf49));
        }
        private static object Get49__DownloadUrl(object src)
        {
            return ((Eam.Issue.CannotAccessAgentOVF)src).DownloadUrl;
        }
        /// <summary>
        /// The URL is stored as given. Nothing parses it, so a malformed string is kept unchanged.
        /// </summary>
        private static void Set49__DownloadUrl(object dst, object fieldValue)
        {
            ((Eam.Issue.CannotAccessAgentOVF)dst).DownloadUrl = (string)fieldValue;
        }
        private static object Create49()
        {
            return new Eam.Issue.CannotAccessAgentOVF();
        }
        private static object CreateArrayOf49(int capacity)
        {
            return new Eam.Issue.CannotAccessAgentOVFArray(capacity);
        }
        private static void Define50(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.CannotAccessAgentVib);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("downloadUrl", Get50__DownloadUrl, Set50__DownloadUrl);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.CannotAccessAgentVib), new VirtualInfrastructure.ReflectorConstructor(Create50));
            r.AddArrayConstructor(typeof(Eam.Issue.CannotAccessAgentVibArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf50));
        }
        private static object Get50__DownloadUrl(object src)
        {
            return ((Eam.Issue.CannotAccessAgentVib)src).DownloadUrl;
        }
        /// <summary>
        /// Same as Set49__DownloadUrl, but the cast targets CannotAccessAgentVib.
        /// </summary>
        private static void Set50__DownloadUrl(object dst, object fieldValue)
        {
            ((Eam.Issue.CannotAccessAgentVib)dst).DownloadUrl = (string)fieldValue;
        }
        private static object Create50()
        {
            return new Eam.Issue.CannotAccessAgentVib();
        }
        private static object CreateArrayOf50(int capacity)
        {
            return new Eam.Issue.CannotAccessAgentVibArray(capacity);
        }
        /// <summary>
        /// IncompatibleHostVersion is registered with factories only.
        /// </summary>
        private static void Define51(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.IncompatibleHostVersion), new VirtualInfrastructure.ReflectorConstructor(Create51));
            r.AddArrayConstructor(typeof(Eam.Issue.IncompatibleHostVersionArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf51));
        }
        private static object Create51()
        {
            return new Eam.Issue.IncompatibleHostVersion();
        }
        private static object CreateArrayOf51(int capacity)
        {
            return new Eam.Issue.IncompatibleHostVersionArray(capacity);
        }
        /// <summary>
        /// InsufficientIpAddresses carries one network field typed Vmomi.Network.
        /// MissingAgentIpPool in Define55 repeats the same shape.
        /// </summary>
        private static void Define52(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.InsufficientIpAddresses);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("network", Get52__Network, Set52__Network);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.InsufficientIpAddresses), new VirtualInfrastructure.ReflectorConstructor(Create52));
            r.AddArrayConstructor(typeof(Eam.Issue.InsufficientIpAddressesArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf52));
        }
        private static object Get52__Network(object src)
        {
            return ((Eam.Issue.InsufficientIpAddresses)src).@Network;
        }
        /// <summary>
        /// Accepts a Vmomi.Network or null. A NetworkArray fails this cast, since the field holds
        /// one network.
        /// </summary>
        private static void Set52__Network(object dst, object fieldValue)
        {
            ((Eam.Issue.InsufficientIpAddresses)dst).@Network = (Vmomi.Network)fieldValue;
        }
        private static object Create52()
        {
            return new Eam.Issue.InsufficientIpAddresses();
        }
        private static object CreateArrayOf52(int capacity)
        {
            return new Eam.Issue.InsufficientIpAddressesArray(capacity);
        }
        /// <summary>
        /// InsufficientResources and, in Define54, InsufficientSpace get factories only.
        /// </summary>
        private static void Define53(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.InsufficientResources), new VirtualInfrastructure.ReflectorConstructor(Create53));
            r.AddArrayConstructor(typeof(Eam.Issue.InsufficientResourcesArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf53));
        }
        private static object Create53()
        {
            return new Eam.Issue.InsufficientResources();
        }
        private static object CreateArrayOf53(int capacity)
        {
            return new Eam.Issue.InsufficientResourcesArray(capacity);
        }
        private static void Define54(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.InsufficientSpace), new VirtualInfrastructure.ReflectorConstructor(Create54));
            r.AddArrayConstructor(typeof(Eam.Issue.InsufficientSpaceArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf54));
        }
        private static object Create54()
        {
            return new Eam.Issue.InsufficientSpace();
        }
        private static object CreateArrayOf54(int capacity)
        {
            return new Eam.Issue.InsufficientSpaceArray(capacity);
        }
        private static void Define55(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.MissingAgentIpPool);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("network", Get55__Network, Set55__Network);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.MissingAgentIpPool), new VirtualInfrastructure.ReflectorConstructor(Create55));
            r.AddArrayConstructor(typeof(Eam.Issue.MissingAgentIpPoolArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf55));
        }
        private static object Get55__Network(object src)
        {
            return ((Eam.Issue.MissingAgentIpPool)src).@Network;
        }
        /// <summary>
        /// Same single-network rule as Set52__Network, applied to MissingAgentIpPool.
        /// </summary>
        private static void Set55__Network(object dst, object fieldValue)
        {
            ((Eam.Issue.MissingAgentIpPool)dst).@Network = (Vmomi.Network)fieldValue;
        }
        private static object Create55()
        {
            return new Eam.Issue.MissingAgentIpPool();
        }
        private static object CreateArrayOf55(int capacity)
        {
            return new Eam.Issue.MissingAgentIpPoolArray(capacity);
        }
        /// <summary>
        /// NoAgentVmDatastore and NoAgentVmNetwork in Define57 get factories only.
        /// </summary>
        private static void Define56(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.NoAgentVmDatastore), new VirtualInfrastructure.ReflectorConstructor(Create56));
            r.AddArrayConstructor(typeof(Eam.Issue.NoAgentVmDatastoreArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf56));
        }
        private static object Create56()
        {
            return new Eam.Issue.NoAgentVmDatastore();
        }
        private static object CreateArrayOf56(int capacity)
        {
            return new Eam.Issue.NoAgentVmDatastoreArray(capacity);
        }
        private static void Define57(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.NoAgentVmNetwork), new VirtualInfrastructure.ReflectorConstructor(Create57));
            r.AddArrayConstructor(typeof(Eam.Issue.NoAgentVmNetworkArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf57));
        }
        private static object Create57()
        {
            return new Eam.Issue.NoAgentVmNetwork();
        }
        private static object CreateArrayOf57(int capacity)
        {
            return new Eam.Issue.NoAgentVmNetworkArray(capacity);
        }
        /// <summary>
        /// NoCustomAgentVmDatastore carries two parallel lists: the datastore objects as a
        /// Vmomi.DatastoreArray and their names as a StringArray. They are separate fields with
        /// separate setters, so nothing here keeps their lengths equal.
        /// </summary>
        private static void Define58(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.NoCustomAgentVmDatastore);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("customAgentVmDatastore", Get58__CustomAgentVmDatastore, Set58__CustomAgentVmDatastore);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("customAgentVmDatastoreName", Get58__CustomAgentVmDatastoreName, Set58__CustomAgentVmDatastoreName);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.NoCustomAgentVmDatastore), new VirtualInfrastructure.ReflectorConstructor(Create58));
            r.AddArrayConstructor(typeof(Eam.Issue.NoCustomAgentVmDatastoreArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf58));
        }
        private static object Get58__CustomAgentVmDatastore(object src)
        {
            return ((Eam.Issue.NoCustomAgentVmDatastore)src).CustomAgentVmDatastore;
        }
        /// <summary>
        /// Needs a Vmomi.DatastoreArray. A StringArray of names sent here fails the cast, because
        /// names belong in customAgentVmDatastoreName.
        /// </summary>
        private static void Set58__CustomAgentVmDatastore(object dst, object fieldValue)
        {
            ((Eam.Issue.NoCustomAgentVmDatastore)dst).CustomAgentVmDatastore = (Vmomi.DatastoreArray)fieldValue;
        }
        private static object Get58__CustomAgentVmDatastoreName(object src)
        {
            return ((Eam.Issue.NoCustomAgentVmDatastore)src).CustomAgentVmDatastoreName;
        }
        private static void Set58__CustomAgentVmDatastoreName(object dst, object fieldValue)
        {
            ((Eam.Issue.NoCustomAgentVmDatastore)dst).CustomAgentVmDatastoreName = (VirtualInfrastructure.StringArray)fieldValue;
        }
        private static object Create58()
        {
            return new Eam.Issue.NoCustomAgentVmDatastore();
        }
        private static object CreateArrayOf58(int capacity)
        {
            return new Eam.Issue.NoCustomAgentVmDatastoreArray(capacity);
        }
        /// <summary>
        /// NoCustomAgentVmNetwork has the same two-list layout: networks as a Vmomi.NetworkArray
        /// and their names as a StringArray.
        /// </summary>
        private static void Define59(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.NoCustomAgentVmNetwork);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("customAgentVmNetwork", Get59__CustomAgentVmNetwork, Set59__CustomAgentVmNetwork);
            fis.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("customAgentVmNetworkName", Get59__CustomAgentVmNetworkName, Set59__CustomAgentVmNetworkName);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.NoCustomAgentVmNetwork), new VirtualInfrastructure.ReflectorConstructor(Create59));
            r.AddArrayConstructor(typeof(Eam.Issue.NoCustomAgentVmNetworkArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf59));
        }
        private static object Get59__CustomAgentVmNetwork(object src)
        {
            return ((Eam.Issue.NoCustomAgentVmNetwork)src).CustomAgentVmNetwork;
        }
        /// <summary>
        /// Needs a Vmomi.NetworkArray. The names go through Set59__CustomAgentVmNetworkName
        /// instead.
        /// </summary>
        private static void Set59__CustomAgentVmNetwork(object dst, object fieldValue)
        {
            ((Eam.Issue.NoCustomAgentVmNetwork)dst).CustomAgentVmNetwork = (Vmomi.NetworkArray)fieldValue;
        }
        private static object Get59__CustomAgentVmNetworkName(object src)
        {
            return ((Eam.Issue.NoCustomAgentVmNetwork)src).CustomAgentVmNetworkName;
        }
        private static void Set59__CustomAgentVmNetworkName(object dst, object fieldValue)
        {
            ((Eam.Issue.NoCustomAgentVmNetwork)dst).CustomAgentVmNetworkName = (VirtualInfrastructure.StringArray)fieldValue;
        }
        private static object Create59()
        {
            return new Eam.Issue.NoCustomAgentVmNetwork();
        }
        private static object CreateArrayOf59(int capacity)
        {
            return new Eam.Issue.NoCustomAgentVmNetworkArray(capacity);
        }
        /// <summary>
        /// OvfInvalidFormat has one error field holding a VirtualInfrastructure.MethodFaultArray,
        /// so one issue can carry several faults.
        /// </summary>
        private static void Define60(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.OvfInvalidFormat);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("error", Get60__Error, Set60__Error);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.OvfInvalidFormat), new VirtualInfrastructure.ReflectorConstructor(Create60));
            r.AddArrayConstructor(typeof(Eam.Issue.OvfInvalidFormatArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf60));
        }
        private static object Get60__Error(object src)
        {
            return ((Eam.Issue.OvfInvalidFormat)src).@Error;
        }
        /// <summary>
        /// Accepts a MethodFaultArray or null. A single fault object is rejected by the cast.
        /// </summary>
        private static void Set60__Error(object dst, object fieldValue)
        {
            ((Eam.Issue.OvfInvalidFormat)dst).@Error = (VirtualInfrastructure.MethodFaultArray)fieldValue;
        }
        private static object Create60()
        {
            return new Eam.Issue.OvfInvalidFormat();
        }
        private static object CreateArrayOf60(int capacity)
        {
            return new Eam.Issue.OvfInvalidFormatArray(capacity);
        }
        /// <summary>
        /// OvfInvalidProperty has the same error field and type as OvfInvalidFormat, but its
        /// accessors cast to OvfInvalidProperty.
        /// </summary>
        private static void Define61(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.OvfInvalidProperty);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("error", Get61__Error, Set61__Error);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.OvfInvalidProperty), new VirtualInfrastructure.ReflectorConstructor(Create61));
            r.AddArrayConstructor(typeof(Eam.Issue.OvfInvalidPropertyArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf61));
        }
        private static object Get61__Error(object src)
        {
            return ((Eam.Issue.OvfInvalidProperty)src).@Error;
        }
        private static void Set61__Error(object dst, object fieldValue)
        {
            ((Eam.Issue.OvfInvalidProperty)dst).@Error = (VirtualInfrastructure.MethodFaultArray)fieldValue;
        }
        private static object Create61()
        {
            return new Eam.Issue.OvfInvalidProperty();
        }
        private static object CreateArrayOf61(int capacity)
        {
            return new Eam.Issue.OvfInvalidPropertyArray(capacity);
        }
        /// <summary>
        /// VibCannotPutHostInMaintenanceMode and, in Define63, VibInvalidFormat get factories only.
        /// </summary>
        private static void Define62(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VibCannotPutHostInMaintenanceMode), new VirtualInfrastructure.ReflectorConstructor(Create62));
            r.AddArrayConstructor(typeof(Eam.Issue.VibCannotPutHostInMaintenanceModeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf62));
        }
        private static object Create62()
        {
            return new Eam.Issue.VibCannotPutHostInMaintenanceMode();
        }
        private static object CreateArrayOf62(int capacity)
        {
            return new Eam.Issue.VibCannotPutHostInMaintenanceModeArray(capacity);
        }
        private static void Define63(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VibInvalidFormat), new VirtualInfrastructure.ReflectorConstructor(Create63));
            r.AddArrayConstructor(typeof(Eam.Issue.VibInvalidFormatArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf63));
        }
        private static object Create63()
        {
            return new Eam.Issue.VibInvalidFormat();
        }
        private static object CreateArrayOf63(int capacity)
        {
            return new Eam.Issue.VibInvalidFormatArray(capacity);
        }
        /// <summary>
        /// VmCorrupted records missingFile as a single string, not a list, so each issue object
        /// holds one file name.
        /// </summary>
        private static void Define64(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fis = null;
            System.Type typeOfType = null;
            typeOfType = typeof(Eam.Issue.VmCorrupted);
            fis = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("missingFile", Get64__MissingFile, Set64__MissingFile);
            fis.Add(fi);
            r.AddFields(typeOfType, fis);
            r.AddConstructor(typeof(Eam.Issue.VmCorrupted), new VirtualInfrastructure.ReflectorConstructor(Create64));
            r.AddArrayConstructor(typeof(Eam.Issue.VmCorruptedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf64));
        }
        private static object Get64__MissingFile(object src)
        {
            return ((Eam.Issue.VmCorrupted)src).MissingFile;
        }
        private static void Set64__MissingFile(object dst, object fieldValue)
        {
            ((Eam.Issue.VmCorrupted)dst).MissingFile = (string)fieldValue;
        }
        private static object Create64()
        {
            return new Eam.Issue.VmCorrupted();
        }
        private static object CreateArrayOf64(int capacity)
        {
            return new Eam.Issue.VmCorruptedArray(capacity);
        }
        /// <summary>
        /// Define65 to Define68 finish the table with four issue types that have factories only.
        /// </summary>
        private static void Define65(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.VmDeployed), new VirtualInfrastructure.ReflectorConstructor(Create65));
            r.AddArrayConstructor(typeof(Eam.Issue.VmDeployedArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf65));
        }
        private static object Create65()
        {
            return new Eam.Issue.VmDeployed();
        }
        private static object CreateArrayOf65(int capacity)
        {
            return new Eam.Issue.VmDeployedArray(capacity);
        }
        private static void Define66(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.HostInMaintenanceMode), new VirtualInfrastructure.ReflectorConstructor(Create66));
            r.AddArrayConstructor(typeof(Eam.Issue.HostInMaintenanceModeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf66));
        }
        private static object Create66()
        {
            return new Eam.Issue.HostInMaintenanceMode();
        }
        private static object CreateArrayOf66(int capacity)
        {
            return new Eam.Issue.HostInMaintenanceModeArray(capacity);
        }
        private static void Define67(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.HostInStandbyMode), new VirtualInfrastructure.ReflectorConstructor(Create67));
            r.AddArrayConstructor(typeof(Eam.Issue.HostInStandbyModeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf67));
        }
        private static object Create67()
        {
            return new Eam.Issue.HostInStandbyMode();
        }
        private static object CreateArrayOf67(int capacity)
        {
            return new Eam.Issue.HostInStandbyModeArray(capacity);
        }
        private static void Define68(VirtualInfrastructure.IReflector r)
        {
            r.AddConstructor(typeof(Eam.Issue.HostPoweredOff), new VirtualInfrastructure.ReflectorConstructor(Create68));
            r.AddArrayConstructor(typeof(Eam.Issue.HostPoweredOffArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf68));
        }
        private static object Create68()
        {
            return new Eam.Issue.HostPoweredOff();
        }
        private static object CreateArrayOf68(int capacity)
        {
            return new Eam.Issue.HostPoweredOffArray(capacity);
        }
        /// <summary>
        /// This static readonly field is assigned once when the class is initialised and cannot be
        /// replaced afterwards. Because Define keeps no state, sharing this one instance across
        /// reflectors has no side effect inside this class.
        /// </summary>
        public static readonly VirtualInfrastructure.IReflectorDefinition Instance = new ReflectorMapEamObjects();
    }
}
