// Replacement for the missing runtime: the model's metadata and the one reader and one writer of
// the wire format that both ends use. The format is this replacement's own: an XML envelope whose
// every value element carries a type attribute (the SOAP type name where the model maps one).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using VirtualInfrastructure.Soap.Interfaces;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
   /// <summary>A request as the agent reads it: the operation, the target and the arguments by name.</summary>
   public class WireCall
   {
      public string Operation { get; internal set; }
      public ManagedObject This { get; internal set; }
      public Dictionary<string, object> Args { get; } = new Dictionary<string, object>();
   }

   /// <summary>
   /// The metadata of one model assembly (reflector map, SOAP names, name tables), loaded on first
   /// use, with the reader and writer that use it for every name and field.
   /// </summary>
   public sealed class Wire : ISoapNameMap, ISoapMethodMap
   {
      /// <summary>The operation name of a property read.</summary>
      public const string PropertyGet = "RetrieveProperty";

      private static readonly Dictionary<Assembly, Wire> sWires = new Dictionary<Assembly, Wire>();
      private static readonly Dictionary<Type, string> sPrimitives = new Dictionary<Type, string> {
         { typeof(string), "string" }, { typeof(bool), "boolean" }, { typeof(int), "int" },
         { typeof(long), "long" }, { typeof(short), "short" }, { typeof(byte), "unsignedByte" },
         { typeof(sbyte), "byte" }, { typeof(double), "double" }, { typeof(float), "float" },
         { typeof(DateTime), "dateTime" },
      };

      private readonly Assembly mAssembly;
      private readonly Dictionary<Type, string> mTypeNames = new Dictionary<Type, string>();
      private readonly Dictionary<string, Type> mTypes = new Dictionary<string, Type>();
      private readonly Dictionary<string, string> mMethods = new Dictionary<string, string>();
      private readonly Dictionary<string, string> mOperations = new Dictionary<string, string>();
      private readonly Dictionary<Type, Type> mArrayOf = new Dictionary<Type, Type>();
      private readonly Dictionary<string, MethodName> mMethodNames = new Dictionary<string, MethodName>();

      public Reflector Reflector { get; } = new Reflector();
      public String2String VmodlTypes { get; } = new String2String();
      public String2String VmodlMethods { get; } = new String2String();
      public String2StringArray VmodlEnums { get; } = new String2StringArray();

      public static Wire For(Assembly model)
      {
         lock (sWires) {
            Wire w;
            if (!sWires.TryGetValue(model, out w)) {
               w = new Wire(model);
               sWires[model] = w;
            }
            return w;
         }
      }

      private Wire(Assembly model)
      {
         mAssembly = model;
         foreach (Type t in model.GetTypes().Concat(typeof(Wire).Assembly.GetTypes())) {
            if (t.IsClass && !t.IsAbstract && typeof(IReflectorDefinition).IsAssignableFrom(t)) {
               ((IReflectorDefinition)Instance(t)).Define(Reflector);
            }
            if (t.IsClass && !t.IsAbstract && typeof(ISoapMappingInitializer).IsAssignableFrom(t)) {
               ISoapMappingInitializer init = (ISoapMappingInitializer)Instance(t);
               init.FillNameMap(this);
               init.FillMethodMap(this);
            }
            MethodInfo populate = t.GetMethod("PopulateCsToVmodlMaps", BindingFlags.Public | BindingFlags.Static);
            if (t.Namespace == "VmomiSupport.NamemapSetters" && populate != null) {
               populate.Invoke(null, new object[] { VmodlTypes, VmodlMethods, VmodlEnums });
            }
            foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.Static)) {
               if (f.FieldType == typeof(MethodName) && f.GetValue(null) != null) {
                  mMethodNames[((MethodName)f.GetValue(null)).FullName] = (MethodName)f.GetValue(null);
               }
            }
            Type element = ElementType(t);
            if (element != null && !mArrayOf.ContainsKey(element)) {
               mArrayOf[element] = t;
            }
         }
      }

      private static object Instance(Type t)
      {
         FieldInfo f = t.GetField("Instance", BindingFlags.Public | BindingFlags.Static);
         return f != null && f.GetValue(null) != null ? f.GetValue(null) : Activator.CreateInstance(t, true);
      }

      /// <summary>The element type of a typed array: the type of its own int indexer.</summary>
      public static Type ElementType(Type arrayType)
      {
         if (!typeof(ArrayObject).IsAssignableFrom(arrayType)) {
            return null;
         }
         PropertyInfo p = arrayType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .FirstOrDefault(x => x.GetIndexParameters().Length == 1 && x.GetIndexParameters()[0].ParameterType == typeof(int));
         return p == null ? null : p.PropertyType;
      }

      public void AddTypeMap(Type type, string wireName)
      {
         mTypeNames[type] = wireName;
         mTypes[wireName] = type;
      }

      public void AddMethod(string clrMethodFullName, string wireMethod)
      {
         mMethods[clrMethodFullName] = wireMethod;
         mOperations[wireMethod] = clrMethodFullName;
      }

      /// <summary>The SOAP operation name of a method.</summary>
      public string WireMethod(MethodName m)
      {
         string op;
         if (!mMethods.TryGetValue(m.FullName, out op)) {
            throw new InvalidOperationException("no SOAP operation name for " + m.FullName);
         }
         return op;
      }

      /// <summary>The method of the managed type that a SOAP operation name stands for, or null.</summary>
      public MethodName Operation(string wireMethod)
      {
         string full;
         if (!mOperations.TryGetValue(wireMethod, out full)) {
            return null;
         }
         int dot = full.LastIndexOf('.');
         Type type = mAssembly.GetType(full.Substring(0, dot));
         string clr = full.Substring(dot + 1);
         string vmodl;
         VmodlMethods.TryGetValue(full, out vmodl);
         return new MethodName(type, clr, vmodl);
      }

      public string TypeName(Type t)
      {
         string name;
         if (sPrimitives.TryGetValue(t, out name) || mTypeNames.TryGetValue(t, out name)) {
            return name;
         }
         Type element = ElementType(t);
         if (element != null && mArrayOf[element] == t && (sPrimitives.ContainsKey(element) || mTypeNames.ContainsKey(element))) {
            return "ArrayOf" + TypeName(element);
         }
         return t.FullName;
      }

      public Type ResolveType(string name)
      {
         Type t;
         if (mTypes.TryGetValue(name, out t)) {
            return t;
         }
         foreach (KeyValuePair<Type, string> p in sPrimitives) {
            if (p.Value == name) {
               return p.Key;
            }
         }
         if (name.StartsWith("ArrayOf", StringComparison.Ordinal)) {
            return mArrayOf[ResolveType(name.Substring(7))];
         }
         t = mAssembly.GetType(name) ?? typeof(Wire).Assembly.GetType(name);
         if (t == null) {
            throw new InvalidOperationException("unknown type on the wire: " + name);
         }
         return t;
      }

      /// <summary>An enum value as its wire string: the enum table's string at its position.</summary>
      private string EnumString(Enum value)
      {
         string[] table;
         if (VmodlEnums.TryGetValue(value.GetType().FullName, out table)) {
            return table[Array.IndexOf(Enum.GetValues(value.GetType()), value)];
         }
         return value.ToString();
      }

      private object EnumValue(Type t, string s)
      {
         string[] table;
         if (VmodlEnums.TryGetValue(t.FullName, out table)) {
            int i = Array.IndexOf(table, s);
            if (i < 0) {
               throw new InvalidOperationException("unknown " + t.FullName + " value on the wire: " + s);
            }
            return Enum.GetValues(t).GetValue(i);
         }
         return Enum.Parse(t, s);
      }

      // ---- the writer -------------------------------------------------------------------------

      /// <summary>A value as an element of the given name; null for a null value, which is left out.</summary>
      public XElement Write(string name, object value)
      {
         if (value == null) {
            return null;
         }
         Type t = value.GetType();
         XElement e = new XElement(name, new XAttribute("type", TypeName(t)));
         if (value is ManagedObject) {
            e.Value = ((ManagedObject)value).Id;
         } else if (value is PropertyPath) {
            e.Value = ((PropertyPath)value).Path;
         } else if (value is MethodName) {
            e.Value = ((MethodName)value).FullName;
         } else if (value is ArrayObject) {
            ArrayObject a = (ArrayObject)value;
            for (int i = 0; i < a.Length; i++) {
               e.Add(Write("e", a.GetElement(i)) ?? new XElement("e"));
            }
         } else if (value is Enum) {
            e.Value = EnumString((Enum)value);
         } else if (value is DateTime) {
            e.Value = XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
         } else if (sPrimitives.ContainsKey(t)) {
            e.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
         } else {
            if (value is Exception) {
               e.Add(new XAttribute("message", ((Exception)value).Message));
            }
            foreach (ReflectorFieldInfo f in Reflector.GetFields(t)) {
               e.Add(Write(f.Name, f.Getter(value)));
            }
         }
         return e;
      }

      public string WriteRequest(string operation, ManagedObject target, string[] names, object[] args)
      {
         XElement op = new XElement(operation, Write("_this", target));
         for (int i = 0; i < args.Length; i++) {
            op.Add(Write(names[i], args[i]));
         }
         return Envelope(op);
      }

      public string WriteReply(string operation, object value)
      {
         return Envelope(new XElement(operation + "Response", Write("returnval", value)));
      }

      public string WriteFault(Exception fault)
      {
         return Envelope(new XElement("Fault", Write("detail", fault)));
      }

      private static string Envelope(XElement body)
      {
         return new XElement("Envelope", new XElement("Body", body)).ToString(SaveOptions.DisableFormatting);
      }

      // ---- the reader -------------------------------------------------------------------------

      /// <summary>A value from its element; MoRefs it reads are bound to the given connection.</summary>
      public object Read(XElement e) { return Read(e, null); }

      internal object Read(XElement e, Connection c)
      {
         XAttribute typeName = e.Attribute("type");
         if (typeName == null) {
            return null;
         }
         Type t = ResolveType(typeName.Value);
         if (typeof(ManagedObject).IsAssignableFrom(t)) {
            return ManagedObject.Create(t, e.Value, c);
         }
         if (t == typeof(PropertyPath)) {
            return new PropertyPath(null, e.Value);
         }
         if (t == typeof(MethodName)) {
            return mMethodNames[e.Value];
         }
         if (typeof(ArrayObject).IsAssignableFrom(t)) {
            List<XElement> items = e.Elements("e").ToList();
            ReflectorArrayConstructor ac = Reflector.GetArrayConstructor(t);
            ArrayObject a = (ArrayObject)(ac != null ? ac(items.Count) : Activator.CreateInstance(t, true));
            foreach (XElement item in items) {
               a.Append(Read(item, c));
            }
            return a;
         }
         if (t.IsEnum) {
            return EnumValue(t, e.Value);
         }
         if (t == typeof(DateTime)) {
            return XmlConvert.ToDateTime(e.Value, XmlDateTimeSerializationMode.RoundtripKind);
         }
         if (sPrimitives.ContainsKey(t)) {
            return Convert.ChangeType(e.Value, t, CultureInfo.InvariantCulture);
         }
         object o;
         XAttribute message = e.Attribute("message");
         ReflectorConstructor ctor = Reflector.GetConstructor(t);
         if (message != null) {
            o = Activator.CreateInstance(t, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { message.Value }, null);
         } else {
            o = ctor != null ? ctor() : DataObject.New(t);
         }
         List<ReflectorFieldInfo> fields = Reflector.GetFields(t);
         foreach (XElement child in e.Elements()) {
            ReflectorFieldInfo f = fields.Find(x => x.Name == child.Name.LocalName);
            if (f != null) {
               f.Setter(o, Read(child, c));
            }
         }
         return o;
      }

      private static XElement Body(string xml)
      {
         return XElement.Parse(xml).Element("Body").Elements().First();
      }

      public WireCall ReadRequest(string xml)
      {
         XElement op = Body(xml);
         WireCall call = new WireCall { Operation = op.Name.LocalName };
         foreach (XElement arg in op.Elements()) {
            if (arg.Name.LocalName == "_this") {
               call.This = (ManagedObject)Read(arg);
            } else {
               call.Args[arg.Name.LocalName] = Read(arg);
            }
         }
         return call;
      }

      /// <summary>The value of a reply; a fault reply is thrown as its fault.</summary>
      internal object ReadReply(string xml, Connection c)
      {
         XElement body = Body(xml);
         if (body.Name.LocalName == "Fault") {
            throw (Exception)Read(body.Element("detail"), c);
         }
         XElement value = body.Element("returnval");
         return value == null ? null : Read(value, c);
      }
   }
}
