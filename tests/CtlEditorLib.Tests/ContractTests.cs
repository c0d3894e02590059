/*
 * Checks the COM interop types of CtlEditorLib through reflection alone, without creating the
 * native control. The tests cover several points: the coclass and interface GUIDs, and that
 * dispatch IDs are distinct and shared by the interface and the class. They also check that the
 * reactor interface begins with its base members, that the event source is wired to the coclass
 * and the event provider, that struct layout matches, and that each enum agrees with its twin. The
 * provider test drives the internal event provider against a fake connection-point container. That
 * fake records which interface ID was asked for and which cookies were unadvised.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using CtlEditorLib;
using Xunit;

namespace CtlEditorLib.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Throws NullReferenceException when the method has no DispIdAttribute, so every method
        /// passed here must carry one.
        /// </summary>
        static int DispIdOf(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>().Value;

        /// <summary>
        /// GetMethods promises no order, so the methods are sorted by metadata token, which follows
        /// the order they are listed in the type's metadata.
        /// </summary>
        static MethodInfo[] InDeclarationOrder(Type type) => type.GetMethods().OrderBy(m => m.MetadataToken).ToArray();

        [Fact]
        public void EditorCoclassAndDispatchMembersMatchTheControl()
        {
            // CtlEditor must name CtlEditorClass as its coclass, or new CtlEditor() would not
            // create the control.
            Assert.Equal(typeof(CtlEditorClass), typeof(CtlEditor).GetCustomAttribute<CoClassAttribute>().CoClass);
            // CtlEditor must share the dispatch interface's GUID, so that both name the same COM
            // interface.
            Assert.Equal(typeof(_DCtlEditor).GUID, typeof(CtlEditor).GUID);
            Assert.Equal(new Guid("96A276A1-A552-4DEE-BE1C-767A40BA726E"), typeof(CtlEditorClass).GUID);

            MethodInfo[] members = typeof(_DCtlEditor).GetMethods();
            // Counting distinct dispatch IDs against the member count fails as soon as two members
            // share an ID.
            Assert.Equal(members.Length, members.Select(DispIdOf).Distinct().Count());
            // -552 is the standard dispatch ID for AboutBox.
            Assert.Equal(-552, DispIdOf(typeof(_DCtlEditor).GetMethod("AboutBox")));
            foreach (MethodInfo member in members)
            {
                Type[] parameterTypes = member.GetParameters().Select(p => p.ParameterType).ToArray();
                // The member is looked up by name and exact parameter types, so a class method
                // with the same name but other parameters counts as missing.
                MethodInfo declared = typeof(CtlEditorClass).GetMethod(member.Name, parameterTypes);
                Assert.True(declared != null, member.Name + " is not declared by CtlEditorClass");
                Assert.Equal(DispIdOf(member), DispIdOf(declared));
            }
        }

        [Fact]
        public void EditorReactorOpensWithTheBaseMembersAndRepeatsNoDispId()
        {
            MethodInfo[] reactor = InDeclarationOrder(typeof(ICxCtlEditorReactor));
            MethodInfo[] reactorBase = InDeclarationOrder(typeof(ICxReactorBase));
            Assert.Equal(3, reactorBase.Length);
            // GetMethods on an interface returns only its own members. A COM-imported derived
            // interface must therefore list its base's three members again, first and in the same
            // order, to keep their vtable slots.
            Assert.Equal(reactorBase.Select(m => m.Name), reactor.Take(3).Select(m => m.Name));
            Assert.Equal(reactorBase.Select(DispIdOf), reactor.Take(3).Select(DispIdOf));
            // Same rule as for the dispatch members: no two reactor members may share a dispatch
            // ID.
            Assert.Equal(reactor.Length, reactor.Select(DispIdOf).Distinct().Count());
        }

        [Fact]
        public void EventSourceIsJoinedToTheCoclassAndTheProvider()
        {
            // ComSourceInterfacesAttribute keeps its interface names as one string separated by
            // '\0', so the first entry must be the events interface.
            string sources = typeof(CtlEditorClass).GetCustomAttribute<ComSourceInterfacesAttribute>().Value;
            Assert.Equal(typeof(_DCtlEditorEvents).FullName, sources.Split('\0')[0]);
            ComEventInterfaceAttribute events = typeof(_DCtlEditorEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(typeof(_DCtlEditorEvents), events.SourceInterface);
            Assert.Equal(ProviderType, events.EventProvider);
        }

        [Fact]
        public void ProviderFindsTheEventsConnectionPointAndUnadvisesItsSinksOnDispose()
        {
            var container = new ConnectionPointContainer();
            object provider = Activator.CreateInstance(ProviderType, new object[] { container });
            ((IDisposable)Activator.CreateInstance(ProviderType, new object[] { container })).Dispose();

            // Init is non-public and is expected to ask the container for the connection point of
            // the events interface's GUID.
            ProviderType.GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(provider, null);
            Assert.Equal(typeof(_DCtlEditorEvents).GUID, container.AskedFor);

            // The sink helper is built through its non-public constructor and given cookie 7,
            // which Dispose should pass to Unadvise.
            var sink = (_DCtlEditorEvents_SinkHelper)Activator.CreateInstance(typeof(_DCtlEditorEvents_SinkHelper), nonPublic: true);
            sink.m_dwCookie = 7;
            ((ArrayList)ProviderType.GetField("m_aEventSinkHelpers", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(provider)).Add(sink);
            ((IDisposable)provider).Dispose();
            ((IDisposable)provider).Dispose();
            // Dispose ran twice, yet only one 7 may be recorded, so the second Dispose must not
            // unadvise the sink again.
            Assert.Equal(new[] { 7 }, container.Point.Unadvised);
        }

        [Fact]
        public void HandlesAndEnumsKeepTheNativeLayoutAndNumbers()
        {
            // _RemotableHandle must take 8 bytes, with an int at offset 0 and the union u at
            // offset 4.
            Assert.Equal(8, Marshal.SizeOf<_RemotableHandle>());
            Assert.Equal(4, (int)Marshal.OffsetOf<_RemotableHandle>("u"));
            // Both union members sit at offset 0, so they overlap as a C union does.
            Assert.Equal(0, (int)Marshal.OffsetOf<__MIDL_IWinTypes_0009>("hInproc"));
            Assert.Equal(0, (int)Marshal.OffsetOf<__MIDL_IWinTypes_0009>("hRemote"));

            AssertSameNumbers(typeof(CX_CTLEDITOR_ENTERSTYLE), typeof(__MIDL___MIDL_itf_CtlEditor_0000_0000_0001));
            AssertSameNumbers(typeof(CX_CTLEDITOR_NOTIFY), typeof(__MIDL___MIDL_itf_CtlEditor_0001_0014_0001));
        }

        /// <summary>
        /// Only names of enumType are checked: Enum.Parse throws when the twin lacks one, and names
        /// found only in the twin go unchecked.
        /// </summary>
        static void AssertSameNumbers(Type enumType, Type twin)
        {
            foreach (string name in Enum.GetNames(enumType))
            {
                Assert.Equal(Convert.ToInt32(Enum.Parse(twin, name)), Convert.ToInt32(Enum.Parse(enumType, name)));
            }
        }

        /// <summary>
        /// The provider is internal, so it is looked up by name. If it were missing this would give
        /// null, and the tests using it would fail.
        /// </summary>
        static Type ProviderType => typeof(_DCtlEditorEvents_Event).Assembly.GetType("CtlEditorLib._DCtlEditorEvents_EventProvider");

        /// <summary>
        /// Records the requested interface ID and always hands back the same ConnectionPoint, so
        /// the test can inspect what was asked for and unadvised.
        /// </summary>
        class ConnectionPointContainer : IConnectionPointContainer
        {
            public Guid AskedFor;
            public readonly ConnectionPoint Point = new ConnectionPoint();

            /// <summary>
            /// Members the provider is not expected to call throw NotSupportedException, so an
            /// unexpected call fails the test.
            /// </summary>
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                AskedFor = riid;
                ppCP = Point;
            }
        }

        class ConnectionPoint : IConnectionPoint
        {
            public readonly System.Collections.Generic.List<int> Unadvised = new System.Collections.Generic.List<int>();

            /// <summary>
            /// Cookies are recorded in call order, including repeats, so a double unadvise would
            /// show up as two entries.
            /// </summary>
            public void Unadvise(int dwCookie) => Unadvised.Add(dwCookie);

            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

            public void Advise(object pUnkSink, out int pdwCookie) => throw new NotSupportedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}
