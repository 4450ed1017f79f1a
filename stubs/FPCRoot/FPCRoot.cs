// FPCRoot: a stand-in for the firewall server's administration COM objects (root ProgID "FPC.Root"),
// for machines without the server (and without COM, e.g. Mono). Under Mono,
// Microsoft.VisualBasic.Interaction.CreateObject("FPC.Root") finds the [ProgId] class below in an
// assembly of the caller's folder. Every object it hands out is a transparent proxy that may be cast
// to any FPCLib interface; calls are answered by member NAME, so this assembly needs neither FPCLib
// nor the program. It answers only the members the program calls; any other member throws
// NotImplementedException. The configuration lives in FPCRoot.xml beside this assembly: Connect
// reads it, changes stay in memory until FPCArray.Save writes it back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Xml.Linq;

namespace FPCRoot
{
    /// <summary>The class CreateObject("FPC.Root") instantiates; the caller only ever sees its proxy.</summary>
    [ProgId("FPC.Root"), RootProxy]
    public sealed class Root : ContextBoundObject { }

    /// <summary>Makes the runtime hand out a <see cref="NodeProxy"/> over a fresh root node.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class RootProxyAttribute : ProxyAttribute
    {
        public override MarshalByRefObject CreateInstance(Type serverType) =>
            (MarshalByRefObject)new NodeProxy(Node.Create("Root", null), serverType).GetTransparentProxy();
    }

    /// <summary>What a kind of node has: scalar properties (a trailing '#' marks an enum/int value),
    /// the writable ones, named sub-objects (property:kind) and, for collections, the item kind, the
    /// method that adds an item (its arguments fill the item's properties in order) and whether
    /// item names must be unique.</summary>
    sealed class Shape
    {
        public string[] Props, Writable;
        public (string Name, string Kind)[] Children;
        public string ItemKind, AddMethod;
        public bool Unique;

        static string[] Words(string s) => s.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

        public Shape(string props = "", string writable = "", string children = "", string items = null, string add = null, bool unique = false)
        {
            Props = Words(props); Writable = Words(writable);
            Children = Words(children).Select(c => c.Split(':')).Select(p => (p[0], p.Length > 1 ? p[1] : p[0])).ToArray();
            ItemKind = items; AddMethod = add; Unique = unique;
        }

        public static readonly Dictionary<string, Shape> Of = new Dictionary<string, Shape>
        {
            ["Root"] = new Shape(children: "Arrays"),
            ["Arrays"] = new Shape(),
            ["Array"] = new Shape(children: "RuleElements ArrayPolicy"),
            ["RuleElements"] = new Shape(children: "ComputerSets"),
            ["ComputerSets"] = new Shape(items: "ComputerSet", add: "Add", unique: true),
            ["ComputerSet"] = new Shape("Name Description", "Name Description", "Computers AddressRanges"),
            ["Computers"] = new Shape(items: "Computer", add: "Add", unique: true),
            ["Computer"] = new Shape("Name IPAddress"),
            ["AddressRanges"] = new Shape(items: "AddressRange", add: "Add", unique: true),
            ["AddressRange"] = new Shape("Name IP_From IP_To"),
            ["ArrayPolicy"] = new Shape(children: "PolicyRules"),
            ["PolicyRules"] = new Shape(items: "PolicyRule", add: "AddAccessRule", unique: true),
            ["PolicyRule"] = new Shape("Name Description", "Description", "AccessProperties SourceSelectionIPs:SelectionIPs"),
            ["AccessProperties"] = new Shape("AppliesToContentMethod# ProtocolSelectionMethod#", "AppliesToContentMethod ProtocolSelectionMethod",
                                             "DestinationSelectionIPs:SelectionIPs UserSets:Refs"),
            ["SelectionIPs"] = new Shape(children: "Networks:Refs ComputerSets:Refs"),
            ["Refs"] = new Shape(items: "Ref", add: "Add"),
            ["Ref"] = new Shape("Name IncludeStatus#"),
        };
    }

    /// <summary>One object of the server's configuration tree: scalars, named sub-objects, items.</summary>
    sealed class Node
    {
        public readonly string Kind;
        public readonly Shape Shape;
        public readonly Node Parent;
        public readonly Dictionary<string, object> Props = new Dictionary<string, object>();
        public readonly Dictionary<string, Node> Children = new Dictionary<string, Node>();
        public readonly List<Node> Items = new List<Node>();

        Node(string kind, Node parent) { Kind = kind; Shape = Shape.Of[kind]; Parent = parent; }

        public static Node Create(string kind, Node parent)
        {
            var n = new Node(kind, parent);
            foreach (var p in n.Shape.Props)
                if (p.EndsWith("#")) n.Props[p.TrimEnd('#')] = 0; else n.Props[p] = "";
            foreach (var (name, childKind) in n.Shape.Children) n.Children[name] = Create(childKind, n);
            return n;
        }

        public string Name => Props.TryGetValue("Name", out var v) ? (string)v : null;

        public override string ToString() => Name == null ? Kind : Kind + " '" + Name + "'";

        // ---- persistence: element = node kind (or the property name for a sub-object), attributes = scalars
        public XElement ToXml(string elementName) =>
            new XElement(elementName,
                Props.Select(p => new XAttribute(p.Key, Convert.ToString(p.Value, System.Globalization.CultureInfo.InvariantCulture))),
                Children.Select(c => c.Value.ToXml(c.Key)),
                Items.Select(i => i.ToXml(i.Kind)));

        public void LoadXml(XElement e)
        {
            foreach (var key in Props.Keys.ToList())
            {
                var a = e.Attribute(key);
                if (a != null) Props[key] = Props[key] is int ? (object)int.Parse(a.Value, System.Globalization.CultureInfo.InvariantCulture) : a.Value;
            }
            foreach (var c in Children)
            {
                var ce = e.Element(c.Key);
                if (ce != null) c.Value.LoadXml(ce);
            }
            if (Shape.ItemKind != null)
                foreach (var ie in e.Elements(Shape.ItemKind))
                {
                    var item = Create(Shape.ItemKind, this);
                    item.LoadXml(ie);
                    Items.Add(item);
                }
        }
    }

    /// <summary>Answers the calls made on a node's transparent proxy, by member name.</summary>
    sealed class NodeProxy : RealProxy, IRemotingTypeInfo
    {
        const int E_INVALIDARG = unchecked((int)0x80070057);
        const int ERROR_ALREADY_EXISTS = unchecked((int)0x800700B7);  // HRESULT_FROM_WIN32(ERROR_ALREADY_EXISTS)
        const int ERROR_NOT_FOUND = unchecked((int)0x80070490);       // HRESULT_FROM_WIN32(ERROR_NOT_FOUND)
        const int RPC_S_SERVER_UNAVAILABLE = unchecked((int)0x800706BA);

        /// <summary>The data file: FPCRoot.xml in the folder this assembly was loaded from. That is
        /// its CodeBase, not its Location: a shadow-copying host (the xunit runner on .NET Framework
        /// and Mono) loads the assembly from a new temporary copy on every run.</summary>
        public static string DataFile
        {
            get
            {
                var assembly = typeof(NodeProxy).Assembly;
                var path = assembly.Location;
                if (Uri.TryCreate(assembly.CodeBase, UriKind.Absolute, out var uri) && uri.IsFile && File.Exists(uri.LocalPath))
                    path = uri.LocalPath;
                return Path.Combine(Path.GetDirectoryName(path), "FPCRoot.xml");
            }
        }

        readonly Node _node;

        public NodeProxy(Node node, Type type) : base(type) { _node = node; }

        static object Wrap(Node n) => new NodeProxy(n, typeof(MarshalByRefObject)).GetTransparentProxy();

        static Node Unwrap(object o) =>
            o != null && RemotingServices.IsTransparentProxy(o) && RemotingServices.GetRealProxy(o) is NodeProxy p ? p._node : null;

        // IRemotingTypeInfo: the proxy may be cast to any type of the interop library (or any other
        // non-framework type). Framework types are refused, except IEnumerable for collections:
        // otherwise `proxy is IFormattable` would hold and Console.WriteLine(proxy) or string.Format
        // would call IFormattable.ToString on it, which a COM object would not support either.
        public string TypeName { get => typeof(MarshalByRefObject).FullName; set { } }

        public bool CanCastTo(Type fromType, object o) =>
            fromType == typeof(IEnumerable) ? _node.Shape.ItemKind != null : !IsFramework(fromType.Assembly);

        static readonly string[] FrameworkKeys = { "b77a5c561934e089", "b03f5f7f11d50a3a", "31bf3856ad364e35", "cc7b13ffcd2ddd51", "0738eb9f132ed756" };

        static bool IsFramework(Assembly a)
        {
            var token = a.GetName().GetPublicKeyToken();
            return token != null && FrameworkKeys.Contains(BitConverter.ToString(token).Replace("-", "").ToLowerInvariant());
        }

        public override IMessage Invoke(IMessage msg)
        {
            if (msg is IConstructionCallMessage ctor)
                return new ConstructionReturn(GetTransparentProxy(), ctor);
            var call = (IMethodCallMessage)msg;
            try
            {
                var result = Dispatch(call.MethodName, call.Args ?? new object[0], ((MethodInfo)call.MethodBase).ReturnType);
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
            catch (Exception ex)
            {
                return new ReturnMessage(ex, call);
            }
        }

        IEnumerator Live()
        {
            for (int i = 0; i < _node.Items.Count; i++)
                yield return Wrap(_node.Items[i]);
        }

        object Dispatch(string name, object[] args, Type returnType)
        {
            // object members that may reach a transparent proxy
            switch (name)
            {
                case "Equals" when args.Length == 1: return ReferenceEquals(_node, Unwrap(args[0]));
                case "GetHashCode" when args.Length == 0: return _node.GetHashCode();
                case "ToString" when args.Length == 0: return "FPCRoot stand-in " + _node;
            }

            if (name.StartsWith("get_") && args.Length == 0)
            {
                var prop = name.Substring(4);
                if (_node.Children.TryGetValue(prop, out var child)) return Wrap(child);
                if (_node.Props.TryGetValue(prop, out var value)) return Convert(value, returnType);
            }
            if (name.StartsWith("set_") && args.Length == 1 && _node.Shape.Writable.Contains(name.Substring(4)))
            {
                SetProp(name.Substring(4), args[0]);
                return null;
            }

            var items = _node.Shape.ItemKind != null;
            if (name == "GetEnumerator" && args.Length == 0 && items)
                return Live();   // by position, so an item removed while enumerating moves the next one into its place
            if (name == _node.Shape.AddMethod && args.Length >= 1)
                return Wrap(AddItem(args));
            if (name == "Remove" && args.Length == 1 && items)
            {
                _node.Items.Remove(Find(args[0]));
                return null;
            }
            if (name == "RemoveAll" && args.Length == 0 && items)
            {
                _node.Items.Clear();
                return null;
            }
            if (name == "Connect" && _node.Kind == "Arrays" && args.Length >= 1)
                return Wrap(Connect(args[0] as string));
            if (name == "Save" && _node.Kind == "Array")
            {
                Save(_node);
                return null;
            }
            throw new NotImplementedException("The FPCRoot stand-in does not implement " + _node.Kind + "." + name +
                                              " (" + args.Length + " argument(s)).");
        }

        static object Convert(object value, Type type)
        {
            if (type.IsEnum) return Enum.ToObject(type, value);
            if (type == typeof(object) || type == typeof(void) || type.IsInstanceOfType(value)) return value;
            return System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        void SetProp(string prop, object value)
        {
            if (_node.Props[prop] is int)
                _node.Props[prop] = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
            else
            {
                var s = value as string ?? (value == null ? "" : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                if (prop == "Name")
                {
                    CheckName(s);
                    if (_node.Parent != null && _node.Parent.Shape.Unique && _node.Parent.Items.Any(i => i != _node && SameName(i, s)))
                        throw new COMException("An item named '" + s + "' already exists.", ERROR_ALREADY_EXISTS);
                }
                _node.Props[prop] = s;
            }
        }

        Node AddItem(object[] args)
        {
            var item = Node.Create(_node.Shape.ItemKind, _node);
            var names = item.Shape.Props.Select(p => p.TrimEnd('#')).ToArray();
            if (args.Length > names.Length)
                throw new NotImplementedException("The FPCRoot stand-in does not implement " + _node.Kind + "." + _node.Shape.AddMethod +
                                                  " with " + args.Length + " arguments.");
            var name = args[0] as string ?? "";
            CheckName(name);
            if (_node.Shape.Unique && _node.Items.Any(i => SameName(i, name)))
                throw new COMException("An item named '" + name + "' already exists.", ERROR_ALREADY_EXISTS);
            for (int i = 0; i < args.Length; i++)
            {
                if (item.Props[names[i]] is int)
                    item.Props[names[i]] = System.Convert.ToInt32(args[i], System.Globalization.CultureInfo.InvariantCulture);
                else
                {
                    var s = args[i] as string ?? "";
                    if (names[i].StartsWith("IP") && !(IPAddress.TryParse(s, out var ip) && ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork))
                        throw new COMException("'" + s + "' is not a valid IPv4 address.", E_INVALIDARG);
                    item.Props[names[i]] = s;
                }
            }
            _node.Items.Add(item);
            return item;
        }

        /// <summary>Names are compared without regard to case, as the server does.</summary>
        static bool SameName(Node n, string name) => string.Equals(n.Name, name, StringComparison.OrdinalIgnoreCase);

        static void CheckName(string name)
        {
            if (string.IsNullOrEmpty(name)) throw new COMException("The name must not be empty.", E_INVALIDARG);
        }

        /// <summary>An item by name, or by 1-based index as COM collections count.</summary>
        Node Find(object key)
        {
            Node found = null;
            if (key is string s) found = _node.Items.FirstOrDefault(i => SameName(i, s));
            else if (key is int n && n >= 1 && n <= _node.Items.Count) found = _node.Items[n - 1];
            return found ?? throw new COMException("Element not found: " + key, ERROR_NOT_FOUND);
        }

        /// <summary>Only this machine is a server: any other name fails as an unreachable server does
        /// (no connection is attempted). A new connection reads the saved configuration afresh.</summary>
        Node Connect(string server)
        {
            server = (server ?? "").Trim();
            bool local = new[] { Environment.MachineName, Dns.GetHostName(), "localhost" }
                             .Any(n => string.Equals(n, server, StringComparison.OrdinalIgnoreCase))
                         || (IPAddress.TryParse(server, out var ip) && IPAddress.IsLoopback(ip));
            if (!local) throw new COMException("The RPC server is unavailable.", RPC_S_SERVER_UNAVAILABLE);

            var array = Node.Create("Array", _node);
            if (File.Exists(DataFile)) array.LoadXml(XDocument.Load(DataFile).Root);
            return array;
        }

        static readonly object FileLock = new object();

        static void Save(Node array)
        {
            var doc = new XDocument(new XComment(" Configuration of the FPCRoot stand-in for the firewall server (FPC.Root). "),
                                    array.ToXml("FPCRoot"));
            lock (FileLock)
            {
                var temp = DataFile + ".tmp";
                doc.Save(temp);
                if (File.Exists(DataFile)) File.Delete(DataFile);
                File.Move(temp, DataFile);
            }
        }

        /// <summary>The answer to the constructor message of <see cref="Root"/>. The call message is
        /// not passed on: Mono's ReturnMessage would ask it for its MethodBase, which a construction
        /// call cannot resolve; for the same reason OutArgs must be answered here.</summary>
        sealed class ConstructionReturn : ReturnMessage, IConstructionReturnMessage
        {
            public ConstructionReturn(object proxy, IMethodCallMessage call) : base(proxy, null, 0, call.LogicalCallContext, null) { }
            object[] IMethodReturnMessage.OutArgs => new object[0];
        }
    }
}
