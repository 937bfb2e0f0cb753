/*
 * Registers with a reflector how to create, read and write a series of Vpxapi data objects, so
 * that code holding only an object reference and a field name can get and set their values. Each
 * DefineNN method builds a list that pairs each wire field name with a static getter and setter
 * delegate, passes it to r.AddFields for the type, then registers a parameterless factory for the
 * type and a capacity-taking factory for its matching Array type. The accessors and factories that
 * share a number serve the same type, and each cast inside them is the only type check made on
 * incoming values. The class is partial and implements IReflectorDefinition, and its members here
 * keep no state of their own: everything is handed to the reflector argument.
 */
namespace VmomiSupport.Reflection {
   using Vmomi = global::Vmomi;
   using VirtualInfrastructure = global::VirtualInfrastructure;
   using Vpxapi = global::Vpxapi;
   using System;
   using System.Collections.Generic;

   public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition {
      /// <summary>
      /// Accessors and factories for SnapshotConfig share the number 83. The getter casts its
      /// argument to SnapshotConfig, so any other object type throws InvalidCastException. The
      /// setter's cast to Vmomi.Vm.ConfigInfo lets a null reference through, which clears the
      /// property.
      /// </summary>
      private static object Get83__Config(object src) { return ((Vpxapi.SnapshotConfig)src).Config; }
      private static void Set83__Config(object dst, object fieldValue) { ((Vpxapi.SnapshotConfig)dst).Config = (Vmomi.Vm.ConfigInfo)fieldValue; }
      /// <summary>
      /// Returns a new, default-initialised SnapshotConfig typed as object, matching the
      /// parameterless ReflectorConstructor shape that the Define methods register.
      /// </summary>
      private static object Create83() { return new Vpxapi.SnapshotConfig(); }
      /// <summary>
      /// The capacity is passed straight to the SnapshotConfigArray constructor. A caller that
      /// knows the element count, say 5, can size the array up front; this method does not check
      /// the value.
      /// </summary>
      private static object CreateArrayOf83(int capacity) { return new Vpxapi.SnapshotConfigArray(capacity); }

      /// <summary>
      /// Describes ResourcePoolChangeSpec to the reflector in three steps, the same as the other
      /// DefineNN methods: its field accessors, then its object factory, then its array factory.
      /// The locals start as null and are reassigned for each field.
      /// </summary>
      private static void Define84(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.ResourcePoolChangeSpec);

         // The list capacity equals the number of fields added below, one here, so the list never
         // has to grow. If a field is added, raise this number to match; a stale value still works
         // but reallocates.
         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);

         // The first argument is the wire name in lower camel case ("resPool"), which differs from
         // the C# property ResPool. The reflector can only match this string, so it must keep that
         // exact spelling. The two delegates wrap the numbered accessors for this type.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("resPool", new VirtualInfrastructure.ReflectorFieldGetter(Get84__ResPool), new VirtualInfrastructure.ReflectorFieldSetter(Set84__ResPool));
         fieldInfoList.Add(fieldInfo);

         // The type local and the list go to the reflector together, so each ReflectorFieldInfo is
         // tied to ResourcePoolChangeSpec and not to any other registered type.
         r.AddFields(type, fieldInfoList);
         // The factory is registered under the element type, so a lookup by ResourcePoolChangeSpec
         // yields Create84.
         r.AddConstructor(typeof(Vpxapi.ResourcePoolChangeSpec), new VirtualInfrastructure.ReflectorConstructor(Create84));
         // The array factory is keyed by the separate ResourcePoolChangeSpecArray type, not by the
         // element type, so a lookup needs the array type itself.
         r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolChangeSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf84));
      }
      private static object Get84__ResPool(object src) { return ((Vpxapi.ResourcePoolChangeSpec)src).ResPool; }
      /// <summary>
      /// The cast to Vmomi.ResourcePool accepts null or a ResourcePool instance. A value of any
      /// other type throws InvalidCastException before the property is touched.
      /// </summary>
      private static void Set84__ResPool(object dst, object fieldValue) { ((Vpxapi.ResourcePoolChangeSpec)dst).ResPool = (Vmomi.ResourcePool)fieldValue; }
      private static object Create84() { return new Vpxapi.ResourcePoolChangeSpec(); }
      private static object CreateArrayOf84(int capacity) { return new Vpxapi.ResourcePoolChangeSpecArray(capacity); }

      /// <summary>
      /// ResourcePoolInsertSpec has three fields, and they are added in the order parentPool, name,
      /// spec. That is the order the reflector receives them in.
      /// </summary>
      private static void Define85(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.ResourcePoolInsertSpec);

         // A capacity of 3 matches the three Add calls that follow.
         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("parentPool", new VirtualInfrastructure.ReflectorFieldGetter(Get85__ParentPool), new VirtualInfrastructure.ReflectorFieldSetter(Set85__ParentPool));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get85__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set85__Name));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("spec", new VirtualInfrastructure.ReflectorFieldGetter(Get85__Spec), new VirtualInfrastructure.ReflectorFieldSetter(Set85__Spec));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.ResourcePoolInsertSpec), new VirtualInfrastructure.ReflectorConstructor(Create85));
         r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolInsertSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf85));
      }
      private static object Get85__ParentPool(object src) { return ((Vpxapi.ResourcePoolInsertSpec)src).ParentPool; }
      private static void Set85__ParentPool(object dst, object fieldValue) { ((Vpxapi.ResourcePoolInsertSpec)dst).ParentPool = (Vmomi.ResourcePool)fieldValue; }
      private static object Get85__Name(object src) { return ((Vpxapi.ResourcePoolInsertSpec)src).Name; }
      /// <summary>
      /// The cast to string passes null through, so the reflector can clear Name as well as set it.
      /// </summary>
      private static void Set85__Name(object dst, object fieldValue) { ((Vpxapi.ResourcePoolInsertSpec)dst).Name = (string)fieldValue; }
      private static object Get85__Spec(object src) { return ((Vpxapi.ResourcePoolInsertSpec)src).Spec; }
      /// <summary>
      /// Spec takes a Vmomi.ResourceConfigSpec. The same type is used by Set88__Spec and
      /// Set90__Spec, so one configuration value object can be written into any of the three specs.
      /// </summary>
      private static void Set85__Spec(object dst, object fieldValue) { ((Vpxapi.ResourcePoolInsertSpec)dst).Spec = (Vmomi.ResourceConfigSpec)fieldValue; }
      private static object Create85() { return new Vpxapi.ResourcePoolInsertSpec(); }
      private static object CreateArrayOf85(int capacity) { return new Vpxapi.ResourcePoolInsertSpecArray(capacity); }

      /// <summary>
      /// ResourcePoolDeleteSpec gets no field list and no AddFields call. Only its object and array
      /// factories are registered, so the reflector can create one but has no fields to read or
      /// write on it.
      /// </summary>
      private static void Define86(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(Vpxapi.ResourcePoolDeleteSpec), new VirtualInfrastructure.ReflectorConstructor(Create86));
         r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolDeleteSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf86));
      }
      /// <summary>
      /// The new ResourcePoolDeleteSpec is returned with default contents, since no setters exist
      /// to fill it.
      /// </summary>
      private static object Create86() { return new Vpxapi.ResourcePoolDeleteSpec(); }
      private static object CreateArrayOf86(int capacity) { return new Vpxapi.ResourcePoolDeleteSpecArray(capacity); }

      /// <summary>
      /// ResourcePoolMoveSpec registers only parentPool, which uses the same wire name and
      /// ResourcePool type as the field on ResourcePoolInsertSpec but different accessors, because
      /// each getter casts to its own owning type.
      /// </summary>
      private static void Define87(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.ResourcePoolMoveSpec);

         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("parentPool", new VirtualInfrastructure.ReflectorFieldGetter(Get87__ParentPool), new VirtualInfrastructure.ReflectorFieldSetter(Set87__ParentPool));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.ResourcePoolMoveSpec), new VirtualInfrastructure.ReflectorConstructor(Create87));
         r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolMoveSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf87));
      }
      private static object Get87__ParentPool(object src) { return ((Vpxapi.ResourcePoolMoveSpec)src).ParentPool; }
      /// <summary>
      /// The cast on dst is to ResourcePoolMoveSpec. Passing a ResourcePoolInsertSpec here throws
      /// InvalidCastException even though it has a property of the same name.
      /// </summary>
      private static void Set87__ParentPool(object dst, object fieldValue) { ((Vpxapi.ResourcePoolMoveSpec)dst).ParentPool = (Vmomi.ResourcePool)fieldValue; }
      private static object Create87() { return new Vpxapi.ResourcePoolMoveSpec(); }
      private static object CreateArrayOf87(int capacity) { return new Vpxapi.ResourcePoolMoveSpecArray(capacity); }

      /// <summary>
      /// ResourcePoolUpdateSpec registers name and spec but no parentPool, so those two properties
      /// are all the reflector can reach on this type.
      /// </summary>
      private static void Define88(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.ResourcePoolUpdateSpec);

         // A capacity of 2 matches the name and spec entries added below.
         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get88__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set88__Name));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("spec", new VirtualInfrastructure.ReflectorFieldGetter(Get88__Spec), new VirtualInfrastructure.ReflectorFieldSetter(Set88__Spec));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.ResourcePoolUpdateSpec), new VirtualInfrastructure.ReflectorConstructor(Create88));
         r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolUpdateSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf88));
      }
      private static object Get88__Name(object src) { return ((Vpxapi.ResourcePoolUpdateSpec)src).Name; }
      private static void Set88__Name(object dst, object fieldValue) { ((Vpxapi.ResourcePoolUpdateSpec)dst).Name = (string)fieldValue; }
      private static object Get88__Spec(object src) { return ((Vpxapi.ResourcePoolUpdateSpec)src).Spec; }
      private static void Set88__Spec(object dst, object fieldValue) { ((Vpxapi.ResourcePoolUpdateSpec)dst).Spec = (Vmomi.ResourceConfigSpec)fieldValue; }
      private static object Create88() { return new Vpxapi.ResourcePoolUpdateSpec(); }
      private static object CreateArrayOf88(int capacity) { return new Vpxapi.ResourcePoolUpdateSpecArray(capacity); }

      /// <summary>
      /// ResourceVmMoveSpec has a single field, vmid, which holds an int value type.
      /// </summary>
      private static void Define89(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.ResourceVmMoveSpec);

         // A capacity of 1 matches the single vmid entry.
         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vmid", new VirtualInfrastructure.ReflectorFieldGetter(Get89__Vmid), new VirtualInfrastructure.ReflectorFieldSetter(Set89__Vmid));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.ResourceVmMoveSpec), new VirtualInfrastructure.ReflectorConstructor(Create89));
         r.AddArrayConstructor(typeof(Vpxapi.ResourceVmMoveSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf89));
      }
      /// <summary>
      /// Vmid is an int, so returning it as object boxes it. For example, 42 comes back as a boxed
      /// Int32 that the caller must unbox as int.
      /// </summary>
      private static object Get89__Vmid(object src) { return ((Vpxapi.ResourceVmMoveSpec)src).Vmid; }
      /// <summary>
      /// Unboxing with (int) needs a boxed Int32 exactly. A boxed long 42 or a boxed short 42
      /// throws InvalidCastException, and a null fieldValue throws NullReferenceException, so this
      /// field cannot be cleared.
      /// </summary>
      private static void Set89__Vmid(object dst, object fieldValue) { ((Vpxapi.ResourceVmMoveSpec)dst).Vmid = (int)fieldValue; }
      private static object Create89() { return new Vpxapi.ResourceVmMoveSpec(); }
      private static object CreateArrayOf89(int capacity) { return new Vpxapi.ResourceVmMoveSpecArray(capacity); }

      /// <summary>
      /// ResourceVmUpdateSpec pairs the int vmid with a ResourceConfigSpec. Both are registered, in
      /// the order vmid then spec.
      /// </summary>
      private static void Define90(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.ResourceVmUpdateSpec);

         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vmid", new VirtualInfrastructure.ReflectorFieldGetter(Get90__Vmid), new VirtualInfrastructure.ReflectorFieldSetter(Set90__Vmid));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("spec", new VirtualInfrastructure.ReflectorFieldGetter(Get90__Spec), new VirtualInfrastructure.ReflectorFieldSetter(Set90__Spec));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.ResourceVmUpdateSpec), new VirtualInfrastructure.ReflectorConstructor(Create90));
         r.AddArrayConstructor(typeof(Vpxapi.ResourceVmUpdateSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf90));
      }
      private static object Get90__Vmid(object src) { return ((Vpxapi.ResourceVmUpdateSpec)src).Vmid; }
      /// <summary>
      /// This is the same strict unboxing as Set89__Vmid: only a boxed Int32 is accepted, and null
      /// throws instead of clearing.
      /// </summary>
      private static void Set90__Vmid(object dst, object fieldValue) { ((Vpxapi.ResourceVmUpdateSpec)dst).Vmid = (int)fieldValue; }
      private static object Get90__Spec(object src) { return ((Vpxapi.ResourceVmUpdateSpec)src).Spec; }
      private static void Set90__Spec(object dst, object fieldValue) { ((Vpxapi.ResourceVmUpdateSpec)dst).Spec = (Vmomi.ResourceConfigSpec)fieldValue; }
      private static object Create90() { return new Vpxapi.ResourceVmUpdateSpec(); }
      private static object CreateArrayOf90(int capacity) { return new Vpxapi.ResourceVmUpdateSpecArray(capacity); }

      /// <summary>
      /// ResourceConfigIssue carries three fields: a managed entity, a method name and a fault. All
      /// three are reference types, so each setter accepts null.
      /// </summary>
      private static void Define91(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.ResourceConfigIssue);

         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);

         // The wire name "entity" maps to the Entity property, whose setter casts to
         // Vmomi.ManagedEntity.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("entity", new VirtualInfrastructure.ReflectorFieldGetter(Get91__Entity), new VirtualInfrastructure.ReflectorFieldSetter(Set91__Entity));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("method", new VirtualInfrastructure.ReflectorFieldGetter(Get91__Method), new VirtualInfrastructure.ReflectorFieldSetter(Set91__Method));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("fault", new VirtualInfrastructure.ReflectorFieldGetter(Get91__Fault), new VirtualInfrastructure.ReflectorFieldSetter(Set91__Fault));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.ResourceConfigIssue), new VirtualInfrastructure.ReflectorConstructor(Create91));
         r.AddArrayConstructor(typeof(Vpxapi.ResourceConfigIssueArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf91));
      }
      private static object Get91__Entity(object src) { return ((Vpxapi.ResourceConfigIssue)src).Entity; }
      /// <summary>
      /// The cast is to the base type Vmomi.ManagedEntity. Any object whose runtime type derives
      /// from ManagedEntity is accepted; other objects throw InvalidCastException.
      /// </summary>
      private static void Set91__Entity(object dst, object fieldValue) { ((Vpxapi.ResourceConfigIssue)dst).Entity = (Vmomi.ManagedEntity)fieldValue; }
      private static object Get91__Method(object src) { return ((Vpxapi.ResourceConfigIssue)src).Method; }
      /// <summary>
      /// The value must be a VirtualInfrastructure.MethodName instance or null; a plain string is
      /// not accepted by this cast.
      /// </summary>
      private static void Set91__Method(object dst, object fieldValue) { ((Vpxapi.ResourceConfigIssue)dst).Method = (VirtualInfrastructure.MethodName)fieldValue; }
      private static object Get91__Fault(object src) { return ((Vpxapi.ResourceConfigIssue)src).Fault; }
      /// <summary>
      /// Fault accepts a VirtualInfrastructure.MethodFault or any type derived from it, and null.
      /// </summary>
      private static void Set91__Fault(object dst, object fieldValue) { ((Vpxapi.ResourceConfigIssue)dst).Fault = (VirtualInfrastructure.MethodFault)fieldValue; }
      private static object Create91() { return new Vpxapi.ResourceConfigIssue(); }
      private static object CreateArrayOf91(int capacity) { return new Vpxapi.ResourceConfigIssueArray(capacity); }

      /// <summary>
      /// ResourcePoolChangeInfo is the largest type here, with four fields. Two of them hold array
      /// types that are registered in this file: ResourcePoolChangeSpecArray by Define84 and
      /// ResourceConfigIssueArray by Define91.
      /// </summary>
      private static void Define92(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.ResourcePoolChangeInfo);

         // A capacity of 4 matches the fullSync, rootResourcePool, resourcePoolChanges and
         // configIssue entries.
         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(4);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("fullSync", new VirtualInfrastructure.ReflectorFieldGetter(Get92__FullSync), new VirtualInfrastructure.ReflectorFieldSetter(Set92__FullSync));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("rootResourcePool", new VirtualInfrastructure.ReflectorFieldGetter(Get92__RootResourcePool), new VirtualInfrastructure.ReflectorFieldSetter(Set92__RootResourcePool));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("resourcePoolChanges", new VirtualInfrastructure.ReflectorFieldGetter(Get92__ResourcePoolChanges), new VirtualInfrastructure.ReflectorFieldSetter(Set92__ResourcePoolChanges));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("configIssue", new VirtualInfrastructure.ReflectorFieldGetter(Get92__ConfigIssue), new VirtualInfrastructure.ReflectorFieldSetter(Set92__ConfigIssue));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.ResourcePoolChangeInfo), new VirtualInfrastructure.ReflectorConstructor(Create92));
         r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolChangeInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf92));
      }
      /// <summary>
      /// FullSync is a bool and is boxed on return, so a caller receives a boxed Boolean and not a
      /// nullable value.
      /// </summary>
      private static object Get92__FullSync(object src) { return ((Vpxapi.ResourcePoolChangeInfo)src).FullSync; }
      /// <summary>
      /// Unboxing to bool accepts only a boxed Boolean. A null fieldValue throws
      /// NullReferenceException, so FullSync cannot be cleared through this setter, only set to
      /// true or false.
      /// </summary>
      private static void Set92__FullSync(object dst, object fieldValue) { ((Vpxapi.ResourcePoolChangeInfo)dst).FullSync = (bool)fieldValue; }
      private static object Get92__RootResourcePool(object src) { return ((Vpxapi.ResourcePoolChangeInfo)src).RootResourcePool; }
      /// <summary>
      /// RootResourcePool is a Vpxapi.ResourcePoolSpec, a different type from the
      /// ResourcePoolChangeSpec items in ResourcePoolChanges.
      /// </summary>
      private static void Set92__RootResourcePool(object dst, object fieldValue) { ((Vpxapi.ResourcePoolChangeInfo)dst).RootResourcePool = (Vpxapi.ResourcePoolSpec)fieldValue; }
      private static object Get92__ResourcePoolChanges(object src) { return ((Vpxapi.ResourcePoolChangeInfo)src).ResourcePoolChanges; }
      /// <summary>
      /// The value must be the ResourcePoolChangeSpecArray collection type itself. A plain
      /// ResourcePoolChangeSpec[] or a List of them fails this cast. When building one, the
      /// reflector can use CreateArrayOf84 to get the right type.
      /// </summary>
      private static void Set92__ResourcePoolChanges(object dst, object fieldValue) { ((Vpxapi.ResourcePoolChangeInfo)dst).ResourcePoolChanges = (Vpxapi.ResourcePoolChangeSpecArray)fieldValue; }
      private static object Get92__ConfigIssue(object src) { return ((Vpxapi.ResourcePoolChangeInfo)src).ConfigIssue; }
      /// <summary>
      /// This works like ResourcePoolChanges: the value must be a ResourceConfigIssueArray, which
      /// CreateArrayOf91 produces, or null.
      /// </summary>
      private static void Set92__ConfigIssue(object dst, object fieldValue) { ((Vpxapi.ResourcePoolChangeInfo)dst).ConfigIssue = (Vpxapi.ResourceConfigIssueArray)fieldValue; }
      private static object Create92() { return new Vpxapi.ResourcePoolChangeInfo(); }
      private static object CreateArrayOf92(int capacity) { return new Vpxapi.ResourcePoolChangeInfoArray(capacity); }

      /// <summary>
      /// VmLocation has two string fields, url and file. Both setters accept null.
      /// </summary>
      private static void Define93(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.VmLocation);

         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);

         // The wire name "url" maps to the Url property. HttpNfcDeviceAddParams in Define97 also
         // uses "url", and each type keeps its own accessor pair for it.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("url", new VirtualInfrastructure.ReflectorFieldGetter(Get93__Url), new VirtualInfrastructure.ReflectorFieldSetter(Set93__Url));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("file", new VirtualInfrastructure.ReflectorFieldGetter(Get93__File), new VirtualInfrastructure.ReflectorFieldSetter(Set93__File));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.VmLocation), new VirtualInfrastructure.ReflectorConstructor(Create93));
         r.AddArrayConstructor(typeof(Vpxapi.VmLocationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf93));
      }
      private static object Get93__Url(object src) { return ((Vpxapi.VmLocation)src).Url; }
      private static void Set93__Url(object dst, object fieldValue) { ((Vpxapi.VmLocation)dst).Url = (string)fieldValue; }
      private static object Get93__File(object src) { return ((Vpxapi.VmLocation)src).File; }
      private static void Set93__File(object dst, object fieldValue) { ((Vpxapi.VmLocation)dst).File = (string)fieldValue; }
      private static object Create93() { return new Vpxapi.VmLocation(); }
      private static object CreateArrayOf93(int capacity) { return new Vpxapi.VmLocationArray(capacity); }

      /// <summary>
      /// WakeOnLanInfo mixes three reference-typed fields with one nullable int. The four fields
      /// are registered in the order macAddr, ipAddr, password, port.
      /// </summary>
      private static void Define94(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.WakeOnLanInfo);

         // A capacity of 4 matches the four Add calls that follow.
         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(4);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("macAddr", new VirtualInfrastructure.ReflectorFieldGetter(Get94__MacAddr), new VirtualInfrastructure.ReflectorFieldSetter(Set94__MacAddr));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("ipAddr", new VirtualInfrastructure.ReflectorFieldGetter(Get94__IpAddr), new VirtualInfrastructure.ReflectorFieldSetter(Set94__IpAddr));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("password", new VirtualInfrastructure.ReflectorFieldGetter(Get94__Password), new VirtualInfrastructure.ReflectorFieldSetter(Set94__Password));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("port", new VirtualInfrastructure.ReflectorFieldGetter(Get94__Port), new VirtualInfrastructure.ReflectorFieldSetter(Set94__Port));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.WakeOnLanInfo), new VirtualInfrastructure.ReflectorConstructor(Create94));
         r.AddArrayConstructor(typeof(Vpxapi.WakeOnLanInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf94));
      }
      private static object Get94__MacAddr(object src) { return ((Vpxapi.WakeOnLanInfo)src).MacAddr; }
      private static void Set94__MacAddr(object dst, object fieldValue) { ((Vpxapi.WakeOnLanInfo)dst).MacAddr = (string)fieldValue; }
      private static object Get94__IpAddr(object src) { return ((Vpxapi.WakeOnLanInfo)src).IpAddr; }
      private static void Set94__IpAddr(object dst, object fieldValue) { ((Vpxapi.WakeOnLanInfo)dst).IpAddr = (string)fieldValue; }
      private static object Get94__Password(object src) { return ((Vpxapi.WakeOnLanInfo)src).Password; }
      /// <summary>
      /// Password is typed as VirtualInfrastructure.IntArray, not string, so the setter needs that
      /// collection type or null. A string or an int[] throws InvalidCastException.
      /// </summary>
      private static void Set94__Password(object dst, object fieldValue) { ((Vpxapi.WakeOnLanInfo)dst).Password = (VirtualInfrastructure.IntArray)fieldValue; }
      /// <summary>
      /// When Port is a Nullable&lt;int&gt; without a value, boxing it returns a null reference.
      /// With a value, say 9, the caller receives a boxed Int32 9 and not a boxed Nullable.
      /// </summary>
      private static object Get94__Port(object src) { return ((Vpxapi.WakeOnLanInfo)src).Port; }
      /// <summary>
      /// Casting to Nullable&lt;int&gt; accepts both null, which leaves Port without a value, and a
      /// boxed Int32 such as 9, which sets Port to 9. Unlike the int setters above, this one does
      /// not throw on null. A boxed long still throws InvalidCastException.
      /// </summary>
      private static void Set94__Port(object dst, object fieldValue) { ((Vpxapi.WakeOnLanInfo)dst).Port = (System.Nullable<int>)fieldValue; }
      private static object Create94() { return new Vpxapi.WakeOnLanInfo(); }
      private static object CreateArrayOf94(int capacity) { return new Vpxapi.WakeOnLanInfoArray(capacity); }

      /// <summary>
      /// CompResConfigIssue records a mismatch as a property path together with a fault. Its array
      /// type, CompResConfigIssueArray, is the value type that Define96's configIssue field
      /// expects.
      /// </summary>
      private static void Define95(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.CompResConfigIssue);

         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("mismatch", new VirtualInfrastructure.ReflectorFieldGetter(Get95__Mismatch), new VirtualInfrastructure.ReflectorFieldSetter(Set95__Mismatch));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("fault", new VirtualInfrastructure.ReflectorFieldGetter(Get95__Fault), new VirtualInfrastructure.ReflectorFieldSetter(Set95__Fault));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.CompResConfigIssue), new VirtualInfrastructure.ReflectorConstructor(Create95));
         r.AddArrayConstructor(typeof(Vpxapi.CompResConfigIssueArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf95));
      }
      private static object Get95__Mismatch(object src) { return ((Vpxapi.CompResConfigIssue)src).Mismatch; }
      /// <summary>
      /// Mismatch must be a VirtualInfrastructure.PropertyPath or null. A string holding a path is
      /// rejected by the cast.
      /// </summary>
      private static void Set95__Mismatch(object dst, object fieldValue) { ((Vpxapi.CompResConfigIssue)dst).Mismatch = (VirtualInfrastructure.PropertyPath)fieldValue; }
      private static object Get95__Fault(object src) { return ((Vpxapi.CompResConfigIssue)src).Fault; }
      /// <summary>
      /// This has the same MethodFault cast as Set91__Fault, so a value can move between the two
      /// issue types through the reflector without conversion.
      /// </summary>
      private static void Set95__Fault(object dst, object fieldValue) { ((Vpxapi.CompResConfigIssue)dst).Fault = (VirtualInfrastructure.MethodFault)fieldValue; }
      private static object Create95() { return new Vpxapi.CompResConfigIssue(); }
      private static object CreateArrayOf95(int capacity) { return new Vpxapi.CompResConfigIssueArray(capacity); }

      /// <summary>
      /// CompResChangeInfo has only configIssue, which is filled with CompResConfigIssue elements
      /// in the array type that Define95 registers.
      /// </summary>
      private static void Define96(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.CompResChangeInfo);

         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("configIssue", new VirtualInfrastructure.ReflectorFieldGetter(Get96__ConfigIssue), new VirtualInfrastructure.ReflectorFieldSetter(Set96__ConfigIssue));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.CompResChangeInfo), new VirtualInfrastructure.ReflectorConstructor(Create96));
         r.AddArrayConstructor(typeof(Vpxapi.CompResChangeInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf96));
      }
      private static object Get96__ConfigIssue(object src) { return ((Vpxapi.CompResChangeInfo)src).ConfigIssue; }
      /// <summary>
      /// The value must be a CompResConfigIssueArray, for example one made by CreateArrayOf95, or
      /// null.
      /// </summary>
      private static void Set96__ConfigIssue(object dst, object fieldValue) { ((Vpxapi.CompResChangeInfo)dst).ConfigIssue = (Vpxapi.CompResConfigIssueArray)fieldValue; }
      private static object Create96() { return new Vpxapi.CompResChangeInfo(); }
      private static object CreateArrayOf96(int capacity) { return new Vpxapi.CompResChangeInfoArray(capacity); }
      /// <summary>
      /// HttpNfcDeviceAddParams registers three fields: deviceId and url, which are strings, and
      /// disk, which is a bool. Its array type is registered alongside it, like every other type in
      /// this class.
      /// </summary>
      private static void Define97(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfoList = null;
         Type type = typeof(Vpxapi.HttpNfcDeviceAddParams);

         // A capacity of 3 matches the deviceId, url and disk entries.
         fieldInfoList = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("deviceId", new VirtualInfrastructure.ReflectorFieldGetter(Get97__DeviceId), new VirtualInfrastructure.ReflectorFieldSetter(Set97__DeviceId));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("url", new VirtualInfrastructure.ReflectorFieldGetter(Get97__Url), new VirtualInfrastructure.ReflectorFieldSetter(Set97__Url));
         fieldInfoList.Add(fieldInfo);

         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("disk", new VirtualInfrastructure.ReflectorFieldGetter(Get97__Disk), new VirtualInfrastructure.ReflectorFieldSetter(Set97__Disk));
         fieldInfoList.Add(fieldInfo);

         r.AddFields(type, fieldInfoList);
         r.AddConstructor(typeof(Vpxapi.HttpNfcDeviceAddParams), new VirtualInfrastructure.ReflectorConstructor(Create97));
         r.AddArrayConstructor(typeof(Vpxapi.HttpNfcDeviceAddParamsArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf97));
      }
      private static object Get97__DeviceId(object src) { return ((Vpxapi.HttpNfcDeviceAddParams)src).DeviceId; }
      private static void Set97__DeviceId(object dst, object fieldValue) { ((Vpxapi.HttpNfcDeviceAddParams)dst).DeviceId = (string)fieldValue; }
      private static object Get97__Url(object src) { return ((Vpxapi.HttpNfcDeviceAddParams)src).Url; }
      private static void Set97__Url(object dst, object fieldValue) { ((Vpxapi.HttpNfcDeviceAddParams)dst).Url = (string)fieldValue; }
      /// <summary>
      /// Disk is returned as a boxed Boolean. A default-constructed instance from Create97 reports
      /// the property's initial value.
      /// </summary>
      private static object Get97__Disk(object src) { return ((Vpxapi.HttpNfcDeviceAddParams)src).Disk; }
      /// <summary>
      /// This is the same strict bool unboxing as Set92__FullSync: a null fieldValue throws
      /// NullReferenceException, and a boxed int 1 throws InvalidCastException rather than being
      /// read as true.
      /// </summary>
      private static void Set97__Disk(object dst, object fieldValue) { ((Vpxapi.HttpNfcDeviceAddParams)dst).Disk = (bool)fieldValue; }
      private static object Create97() { return new Vpxapi.HttpNfcDeviceAddParams(); }
      /// <summary>
      /// The capacity goes unchanged to HttpNfcDeviceAddParamsArray, following the pattern of every
      /// other CreateArrayOf method in this class.
      /// </summary>
      private static object CreateArrayOf97(int capacity) { return new Vpxapi.HttpNfcDeviceAddParamsArray(capacity); }
   }
}
