/*
 * Registers reflection data for four types with an IReflector, so that their values can be read,
 * written and created through delegates instead of direct member access. Each DefineN method
 * builds a list of ReflectorFieldInfo entries. Each entry pairs a field name string with a static
 * getter and setter that cast the untyped object to the concrete type. The list is passed to
 * AddFields, followed by a parameterless factory and a capacity-taking array factory. Define101
 * registers only the two factories. The groups share no state, and Instance exposes the class as
 * an IReflectorDefinition.
 */
using VirtualInfrastructure;
using Vpxapi;
using Vpxapi.Fault;

namespace VmomiSupport.Reflection
{
   public partial class ReflectorMapVpxapiObjects : IReflectorDefinition
   {
      /// <summary>
      /// Handles HttpNfcAddParams. All three accessor pairs go into one list before AddFields runs,
      /// so a field added after that call would not be part of the registration.
      /// </summary>
      private static void Define98(IReflector r)
      {
         ReflectorFieldInfo fi = null;
         System.Collections.Generic.List<ReflectorFieldInfo> fields = null;
         System.Type type = typeof(HttpNfcAddParams);
         // A capacity of 3 matches the three entries added below. Adding a fourth field still
         // works, because the list simply grows.
         fields = new System.Collections.Generic.List<ReflectorFieldInfo>(3);
         // The lowerCamel string is the name paired with the accessors, while the delegates touch
         // the PascalCase property. A new field needs both an entry here and its own Get/Set pair.
         fi = new ReflectorFieldInfo("ticketId",
                                       new ReflectorFieldGetter(Get98__TicketId),
                                       new
                                       ReflectorFieldSetter(Set98__TicketId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("timeoutMs",
                                       new ReflectorFieldGetter(Get98__TimeoutMs),
                                       new
                                       ReflectorFieldSetter(Set98__TimeoutMs));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("device",
                                       new ReflectorFieldGetter(Get98__Device),
                                       new
                                       ReflectorFieldSetter(Set98__Device));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(HttpNfcAddParams), new
                          ReflectorConstructor(Create98));
         r.AddArrayConstructor(typeof(HttpNfcAddParamsArray), new
                               ReflectorArrayConstructor(CreateArrayOf98));
      }

      /// <summary>
      /// src must be an HttpNfcAddParams, or the cast throws InvalidCastException. A null src
      /// passes the cast but throws NullReferenceException on the property read.
      /// </summary>
      private static object Get98__TicketId(object src)
      {
         return ((HttpNfcAddParams)src).TicketId;
      }

      private static void Set98__TicketId(object dst, object fieldValue)
      {
         ((HttpNfcAddParams)dst).TicketId = (string)fieldValue;
      }

      /// <summary>
      /// Boxing a Nullable&lt;long&gt; gives null when it has no value. Otherwise it gives a plain
      /// boxed Int64, for example 30000 becomes a boxed long 30000 and not a boxed nullable.
      /// </summary>
      private static object Get98__TimeoutMs(object src)
      {
         return ((HttpNfcAddParams)src).TimeoutMs;
      }

      /// <summary>
      /// fieldValue must be null or a boxed Int64. Unboxing needs the exact type, so a boxed Int32
      /// such as 30000 throws InvalidCastException here.
      /// </summary>
      private static void Set98__TimeoutMs(object dst, object fieldValue)
      {
         ((HttpNfcAddParams)dst).TimeoutMs = (System.Nullable<System.Int64>)fieldValue;
      }

      private static object Get98__Device(object src)
      {
         return ((HttpNfcAddParams)src).Device;
      }

      /// <summary>
      /// Null is accepted and clears the device list. Any other value must be an
      /// HttpNfcDeviceAddParamsArray.
      /// </summary>
      private static void Set98__Device(object dst, object fieldValue)
      {
         ((HttpNfcAddParams)dst).Device = (HttpNfcDeviceAddParamsArray)fieldValue;
      }

      private static object Create98()
      {
         return new HttpNfcAddParams();
      }

      /// <summary>
      /// The capacity is passed unchanged to the array type's constructor.
      /// </summary>
      private static object CreateArrayOf98(int capacity)
      {
         return new HttpNfcAddParamsArray(capacity);
      }

      /// <summary>
      /// Handles HttpNfcDeviceAddResult with the same three-field pattern. The array type
      /// registered here is the one Set100__Device casts to.
      /// </summary>
      private static void Define99(IReflector r)
      {
         ReflectorFieldInfo fi = null;
         System.Collections.Generic.List<ReflectorFieldInfo> fields = null;
         System.Type type = typeof(HttpNfcDeviceAddResult);
         fields = new System.Collections.Generic.List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("deviceId",
                                       new ReflectorFieldGetter(Get99__DeviceId),
                                       new
                                       ReflectorFieldSetter(Set99__DeviceId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("targetId",
                                       new ReflectorFieldGetter(Get99__TargetId),
                                       new
                                       ReflectorFieldSetter(Set99__TargetId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("fileSize",
                                       new ReflectorFieldGetter(Get99__FileSize),
                                       new
                                       ReflectorFieldSetter(Set99__FileSize));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(HttpNfcDeviceAddResult), new
                          ReflectorConstructor(Create99));
         r.AddArrayConstructor(typeof(HttpNfcDeviceAddResultArray), new
                               ReflectorArrayConstructor(CreateArrayOf99));
      }

      /// <summary>
      /// Like every getter in this class, it casts first, so a wrong source type fails before any
      /// property is read.
      /// </summary>
      private static object Get99__DeviceId(object src)
      {
         return ((HttpNfcDeviceAddResult)src).DeviceId;
      }

      private static void Set99__DeviceId(object dst, object fieldValue)
      {
         ((HttpNfcDeviceAddResult)dst).DeviceId = (string)fieldValue;
      }

      private static object Get99__TargetId(object src)
      {
         return ((HttpNfcDeviceAddResult)src).TargetId;
      }

      private static void Set99__TargetId(object dst, object fieldValue)
      {
         ((HttpNfcDeviceAddResult)dst).TargetId = (string)fieldValue;
      }

      private static object Get99__FileSize(object src)
      {
         return ((HttpNfcDeviceAddResult)src).FileSize;
      }

      /// <summary>
      /// Uses the same unboxing rule as timeoutMs: only null or a boxed Int64 is accepted.
      /// </summary>
      private static void Set99__FileSize(object dst, object fieldValue)
      {
         ((HttpNfcDeviceAddResult)dst).FileSize = (System.Nullable<System.Int64>)fieldValue;
      }

      private static object Create99()
      {
         return new HttpNfcDeviceAddResult();
      }

      /// <summary>
      /// The capacity is passed through as-is, as in CreateArrayOf98.
      /// </summary>
      private static object CreateArrayOf99(int capacity)
      {
         return new HttpNfcDeviceAddResultArray(capacity);
      }

      /// <summary>
      /// Handles HttpNfcAddResult. Its ticketId entry reuses the name used for HttpNfcAddParams,
      /// but it is bound to separate accessors, because AddFields is keyed by type.
      /// </summary>
      private static void Define100(IReflector r)
      {
         ReflectorFieldInfo fi = null;
         System.Collections.Generic.List<ReflectorFieldInfo> fields = null;
         System.Type type = typeof(HttpNfcAddResult);
         fields = new System.Collections.Generic.List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("ticketId",
                                       new ReflectorFieldGetter(Get100__TicketId),
                                       new
                                       ReflectorFieldSetter(Set100__TicketId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("baseUrl",
                                       new ReflectorFieldGetter(Get100__BaseUrl),
                                       new
                                       ReflectorFieldSetter(Set100__BaseUrl));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("device",
                                       new ReflectorFieldGetter(Get100__Device),
                                       new
                                       ReflectorFieldSetter(Set100__Device));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(HttpNfcAddResult), new
                          ReflectorConstructor(Create100));
         r.AddArrayConstructor(typeof(HttpNfcAddResultArray), new
                               ReflectorArrayConstructor(CreateArrayOf100));
      }

      private static object Get100__TicketId(object src)
      {
         return ((HttpNfcAddResult)src).TicketId;
      }

      private static void Set100__TicketId(object dst, object fieldValue)
      {
         ((HttpNfcAddResult)dst).TicketId = (string)fieldValue;
      }

      private static object Get100__BaseUrl(object src)
      {
         return ((HttpNfcAddResult)src).BaseUrl;
      }

      private static void Set100__BaseUrl(object dst, object fieldValue)
      {
         ((HttpNfcAddResult)dst).BaseUrl = (string)fieldValue;
      }

      /// <summary>
      /// Returns the device array wrapper as-is, which may be null.
      /// </summary>
      private static object Get100__Device(object src)
      {
         return ((HttpNfcAddResult)src).Device;
      }

      /// <summary>
      /// The value must be an HttpNfcDeviceAddResultArray or null. An HttpNfcDeviceAddParamsArray,
      /// the request-side type, throws InvalidCastException here.
      /// </summary>
      private static void Set100__Device(object dst, object fieldValue)
      {
         ((HttpNfcAddResult)dst).Device = (HttpNfcDeviceAddResultArray)fieldValue;
      }

      private static object Create100()
      {
         return new HttpNfcAddResult();
      }

      private static object CreateArrayOf100(int capacity)
      {
         return new HttpNfcAddResultArray(capacity);
      }

      /// <summary>
      /// Registers only construction for NotAuthenticated. There is no AddFields call, so no field
      /// accessors are registered for it here.
      /// </summary>
      private static void Define101(IReflector r)
      {
         r.AddConstructor(typeof(NotAuthenticated), new
                          ReflectorConstructor(Create101));
         r.AddArrayConstructor(typeof(NotAuthenticatedArray), new
                               ReflectorArrayConstructor(CreateArrayOf101));
      }

      private static object Create101()
      {
         return new NotAuthenticated();
      }

      /// <summary>
      /// Same pass-through of capacity as the other array factories.
      /// </summary>
      private static object CreateArrayOf101(int capacity)
      {
         return new NotAuthenticatedArray(capacity);
      }

      /// <summary>
      /// Created once during type initialization and exposed through the IReflectorDefinition
      /// interface.
      /// </summary>
      public static readonly IReflectorDefinition Instance = new ReflectorMapVpxapiObjects();
   }
}
