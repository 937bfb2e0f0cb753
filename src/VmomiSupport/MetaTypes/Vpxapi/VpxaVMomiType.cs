/*
 * Builds typed property paths over Vpxapi data objects. Each class here stands for one
 * global::Vpxapi type, and callers name its fields by property access instead of by string. A walk
 * starts at a class's static PropertyPath, which creates an instance for the mirrored type with an
 * empty path. Each field getter then returns a new object whose path is the current _Path, then
 * _Resolver, then the field's wire name, and which passes the same _Provider along. Getters that
 * end at a scalar, or at an array type with no class here, return a
 * VirtualInfrastructure.PropertyPath tagged with the value's CLR type, which ends the walk. No
 * getter caches or changes the object it is called on.
 */
namespace VmomiSupport.MetaTypes.Vpxapi
{
   #pragma warning disable 1591

   namespace Enums
   {
   }

   namespace Managed
   {
   }

   namespace Structs
   {
   }

   namespace Arrays
   {
   }

   /// <summary>
   /// Path builder for global::Vpxapi.CopySpec. Datastore, DestHost and Parent return Vmomi meta
   /// types that can be walked further; Name, Customization and AutoPoweron end as typed leaves.
   /// </summary>
   public class CopySpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      /// <summary>
      /// Hands the type and path straight to DynamicData. The static PropertyPath passes
      /// MirroredType and an empty string. Field getters in other classes pass their _Provider and
      /// their extended path, so one constructor serves both roots and nested fields.
      /// </summary>
      public CopySpec(System.Type pt, string pp) : base(pt, pp)
      {
      }

      /// <summary>
      /// Reports the mirrored Vpxapi type to the base class. It reads a static field that C#
      /// initializes before that first read, even though the field is declared last in the class.
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// Root of any walk over CopySpec. Each call allocates a fresh instance with an empty path,
      /// so roots never share state.
      /// </summary>
      public static VmomiSupport.MetaTypes.Vpxapi.CopySpec     PropertyPath
      {
         get
         {
             // With an empty starting path, CopySpec.PropertyPath.Datastore ends up with the path
             // "" + _Resolver + "datastore".
             return new VmomiSupport.MetaTypes.Vpxapi.CopySpec(MirroredType, "");
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Datastore     Datastore
      {
         get
         {
             // Returns the Datastore meta type rather than a leaf, so the caller can keep walking
             // into that object's own fields from this extended path.
             return new VmomiSupport.MetaTypes.Vmomi.Datastore(_Provider, _Path + _Resolver + "datastore");
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.HostSystem     DestHost
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "destHost");
         }
      }

      public VirtualInfrastructure.PropertyPath     Name
      {
         get
         {
             // The typeof argument is the value type stored with this leaf path. Changing it
             // changes what the path claims to hold, but not the path text.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Folder     Parent
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vmomi.Folder(_Provider, _Path + _Resolver + "parent");
         }
      }

      public VirtualInfrastructure.PropertyPath     Customization
      {
         get
         {
             // Typed as Nullable<bool>, so the value at this path admits null, while AutoPoweron
             // below uses plain bool.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "customization", typeof(global::System.Nullable<bool>));
         }
      }

      public VirtualInfrastructure.PropertyPath     AutoPoweron
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoPoweron", typeof(bool));
         }
      }

      /// <summary>
      /// The Vpxapi type this class mirrors. GetMyType reads it, and PropertyPath reads it to root
      /// a walk; it is private, so the derived classes below need their own copy.
      /// </summary>
      private static System.Type  MirroredType = typeof(global::Vpxapi.CopySpec);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.DvsStatusUpdate, holding two string leaves. DvsAsyncUpdate
   /// reaches it through its DvsStatusUpdate field.
   /// </summary>
   public class DvsStatusUpdate : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DvsStatusUpdate(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.DvsStatusUpdate     PropertyPath
      {
         get
         {
             // Starts an empty path for DvsStatusUpdate on its own. A DvsStatusUpdate reached from
             // DvsAsyncUpdate carries that parent's prefix instead.
             return new VmomiSupport.MetaTypes.Vpxapi.DvsStatusUpdate(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     Status
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath     StatusDetail
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statusDetail", typeof(string));
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.DvsStatusUpdate);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.DvsAsyncUpdate. As a worked chain,
   /// DvsAsyncUpdate.PropertyPath.DvsStatusUpdate.Status first builds "" + _Resolver +
   /// "dvsStatusUpdate", then appends _Resolver + "status" to that.
   /// </summary>
   public class DvsAsyncUpdate : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DvsAsyncUpdate(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.DvsAsyncUpdate     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DvsAsyncUpdate(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     DvsUuid
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string));
         }
      }

      /// <summary>
      /// A nested struct field. The returned DvsStatusUpdate goes through the same (Type, string)
      /// constructor, but it gets _Provider and this object's extended path rather than
      /// MirroredType and an empty string.
      /// </summary>
      public VmomiSupport.MetaTypes.Vpxapi.DvsStatusUpdate     DvsStatusUpdate
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DvsStatusUpdate(_Provider, _Path + _Resolver + "dvsStatusUpdate");
         }
      }

      /// <summary>
      /// This array field has no class here, so it ends as a leaf typed DvportStateUpdateArray, and
      /// this getter offers no typed fields for its elements.
      /// </summary>
      public VirtualInfrastructure.PropertyPath     DvportStateUpdate
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvportStateUpdate", typeof(global::Vpxapi.DvportStateUpdateArray));
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.DvsAsyncUpdate);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.DvportStateUpdate: one PortData reference into the
   /// HostDistributedVirtualSwitchManager meta types, plus three bool flags.
   /// </summary>
   public class DvportStateUpdate : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DvportStateUpdate(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.DvportStateUpdate     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DvportStateUpdate(MirroredType, "");
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortData     PortData
      {
         get
         {
             // Returns the walkable PortData class. DvsInfo.PortData and DvportAddSpec.PortData
             // use the same wire name but return only a PortDataArray leaf.
             return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortData(_Provider, _Path + _Resolver + "portData");
         }
      }

      public VirtualInfrastructure.PropertyPath     PortRuntimeIncluded
      {
         get
         {
             // A plain bool leaf, so the value at this path is not nullable. The same holds for
             // the two flags below.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portRuntimeIncluded", typeof(bool));
         }
      }

      public VirtualInfrastructure.PropertyPath     PortStateBlobIncluded
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portStateBlobIncluded", typeof(bool));
         }
      }

      public VirtualInfrastructure.PropertyPath     PortStatsIncluded
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portStatsIncluded", typeof(bool));
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.DvportStateUpdate);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.DvsInfo. Its string lists come back as the Vpxapi StringArray
   /// meta type, while PortData, also an array, is only a leaf.
   /// </summary>
   public class DvsInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DvsInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.DvsInfo     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DvsInfo(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     Uuid
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec     Spec
      {
         get
         {
             // Spec leads into the DVSConfigSpec meta type, so its fields extend this path
             // further.
             return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec(_Provider, _Path + _Resolver + "spec");
         }
      }

      public VirtualInfrastructure.PropertyPath     PortData
      {
         get
         {
             // A leaf typed PortDataArray, unlike DvportStateUpdate.PortData, which returns a
             // navigable class.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portData", typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray));
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.StringArray     PortSkipped
      {
         get
         {
             // StringArray is a meta type, so the returned object keeps _Provider and this
             // extended path for further walking, just as the other StringArray getters in this
             // class do.
             return new VmomiSupport.MetaTypes.Vpxapi.StringArray(_Provider, _Path + _Resolver + "portSkipped");
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.StringArray     PortKeyList
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.StringArray(_Provider, _Path + _Resolver + "portKeyList");
         }
      }

      public VirtualInfrastructure.PropertyPath     DvpgInfoSent
      {
         get
         {
             // Nullable<bool>, so the value here admits null; the same wire pattern appears as
             // DvsSpec.DvpgInfoRequested with the same type.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvpgInfoSent", typeof(global::System.Nullable<bool>));
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray     PgSpec
      {
         get
         {
             // The portgroup spec array is exposed through its own meta type.
             // DvPortgroupSyncSpec.PgSpec builds the same kind of object under the same wire name.
             return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray(_Provider, _Path + _Resolver + "pgSpec");
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.StringArray     DvpgSkipped
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.StringArray(_Provider, _Path + _Resolver + "dvpgSkipped");
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.StringArray     DvpgKeyList
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.StringArray(_Provider, _Path + _Resolver + "dvpgKeyList");
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.DvsInfo);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.RekeySpec, pairing a switch UUID string with a PortCloneSpec
   /// reference. PortRekeySpec holds these only as an array leaf.
   /// </summary>
   public class RekeySpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public RekeySpec(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.RekeySpec     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.RekeySpec(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     DvsUuid
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string));
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec     Rekey
      {
         get
         {
             // Returns the PortCloneSpec meta type, so the rekey details can be walked from this
             // path.
             return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec(_Provider, _Path + _Resolver + "rekey");
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.RekeySpec);
   }

   /// <summary>
   /// Base path builder for VmPortRekeySpec and HostPortRekeySpec. Both inherit its Rekey getter,
   /// which builds from whichever instance it is called on.
   /// </summary>
   public class PortRekeySpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public PortRekeySpec(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.PortRekeySpec     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.PortRekeySpec(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     Rekey
      {
         get
         {
             // A leaf typed RekeySpecArray. On a VmPortRekeySpec or HostPortRekeySpec it appends
             // to that instance's _Path, since this getter is not overridden.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rekey", typeof(global::Vpxapi.RekeySpecArray));
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.PortRekeySpec);
   }

   /// <summary>
   /// Extends PortRekeySpec with a VM id and a VM config spec. Its private MirroredType is a
   /// separate field from the base's, so GetMyType here returns the derived Vpxapi type.
   /// </summary>
   public class VmPortRekeySpec : VmomiSupport.MetaTypes.Vpxapi.PortRekeySpec
   {
      public VmPortRekeySpec(System.Type pt, string pp) : base(pt, pp)
      {
      }

      /// <summary>
      /// Overrides the base GetMyType, so an instance reports VmPortRekeySpec even when it is held
      /// through a PortRekeySpec reference.
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// Uses new to hide PortRekeySpec.PropertyPath, since a static property cannot be overridden.
      /// The type named in the call picks the root, so PortRekeySpec.PropertyPath still roots at
      /// the base type.
      /// </summary>
      public static new VmomiSupport.MetaTypes.Vpxapi.VmPortRekeySpec     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.VmPortRekeySpec(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     Vmid
      {
         get
         {
             // An int leaf. GenerationInfo.Vmid uses the same wire name with a ShortArray type, so
             // the typeof argument differs per class.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmid", typeof(int));
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec     VmSpec
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec(_Provider, _Path + _Resolver + "vmSpec");
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.VmPortRekeySpec);
   }

   /// <summary>
   /// Extends PortRekeySpec with a host network config reference. It hides PropertyPath and keeps
   /// its own MirroredType in the same way VmPortRekeySpec does.
   /// </summary>
   public class HostPortRekeySpec : VmomiSupport.MetaTypes.Vpxapi.PortRekeySpec
   {
      public HostPortRekeySpec(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// Hides the base root as in VmPortRekeySpec, so HostPortRekeySpec.PropertyPath gives an
      /// empty path tagged with the host rekey type.
      /// </summary>
      public static new VmomiSupport.MetaTypes.Vpxapi.HostPortRekeySpec     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.HostPortRekeySpec(MirroredType, "");
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Host.NetworkConfig     NetSpec
      {
         get
         {
             // Returns the NetworkConfig meta type, so host network fields can be walked beneath
             // "netSpec".
             return new VmomiSupport.MetaTypes.Vmomi.Host.NetworkConfig(_Provider, _Path + _Resolver + "netSpec");
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.HostPortRekeySpec);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.DvPortgroupSyncSpec: a switch UUID leaf plus the navigable
   /// portgroup spec array.
   /// </summary>
   public class DvPortgroupSyncSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DvPortgroupSyncSpec(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.DvPortgroupSyncSpec     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DvPortgroupSyncSpec(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     DvsUuid
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string));
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray     PgSpec
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray(_Provider, _Path + _Resolver + "pgSpec");
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.DvPortgroupSyncSpec);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.DvportAddSpec; both fields are leaves, the second typed
   /// PortDataArray.
   /// </summary>
   public class DvportAddSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DvportAddSpec(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.DvportAddSpec     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DvportAddSpec(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     Uuid
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath     PortData
      {
         get
         {
             // Ends at PortDataArray, so port entries added through this spec cannot be walked
             // field by field from here.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portData", typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray));
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.DvportAddSpec);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.DvportRemoveSpec; both fields are leaves, the second typed
   /// PortDeleteSpecArray.
   /// </summary>
   public class DvportRemoveSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DvportRemoveSpec(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.DvportRemoveSpec     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DvportRemoveSpec(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     Uuid
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath     PortDeleteSpec
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portDeleteSpec", typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDeleteSpecArray));
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.DvportRemoveSpec);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.DvsSpec. Most fields are array-typed leaves; only
   /// DvsSyncParam and DvsRemoveSpec return walkable meta types.
   /// </summary>
   public class DvsSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DvsSpec(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.DvsSpec     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DvsSpec(MirroredType, "");
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter     DvsSyncParam
      {
         get
         {
             // Same wire name and meta type as ChangesInfo.DvsSyncParam, so both lead into
             // DvsSyncParameter's three nullable fields.
             return new VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter(_Provider, _Path + _Resolver + "dvsSyncParam");
         }
      }

      public VirtualInfrastructure.PropertyPath     DvpgInfoRequested
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvpgInfoRequested", typeof(global::System.Nullable<bool>));
         }
      }

      public VirtualInfrastructure.PropertyPath     DvsAddSpec
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsAddSpec", typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray));
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.StringArray     DvsRemoveSpec
      {
         get
         {
             // Despite the name, this returns a StringArray meta type, not a spec class, so its
             // elements are strings.
             return new VmomiSupport.MetaTypes.Vpxapi.StringArray(_Provider, _Path + _Resolver + "dvsRemoveSpec");
         }
      }

      public VirtualInfrastructure.PropertyPath     DvportAddSpec
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvportAddSpec", typeof(global::Vpxapi.DvportAddSpecArray));
         }
      }

      public VirtualInfrastructure.PropertyPath     DvportRemoveSpec
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvportRemoveSpec", typeof(global::Vpxapi.DvportRemoveSpecArray));
         }
      }

      public VirtualInfrastructure.PropertyPath     PortRekeySpec
      {
         get
         {
             // A leaf typed PortRekeySpecArray; the PortRekeySpec class and its subclasses above
             // are not reached through this getter.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portRekeySpec", typeof(global::Vpxapi.PortRekeySpecArray));
         }
      }

      public VirtualInfrastructure.PropertyPath     DvsSyncSpec
      {
         get
         {
             // Typed DVSCreateSpecArray, the same as DvsAddSpec, so the two differ only by wire
             // name.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsSyncSpec", typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray));
         }
      }

      public VirtualInfrastructure.PropertyPath     DvPortgroupSyncSpec
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvPortgroupSyncSpec", typeof(global::Vpxapi.DvPortgroupSyncSpecArray));
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.DvsSpec);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.ChangesInfo, the widest class here. Its getters reach into
   /// several Vpxapi meta types (HostInfo, DatastoreList, ResourcePoolChangeInfo, DasInfo, DrsInfo,
   /// CompResChangeInfo, DvsSyncParameter) as well as Vmomi event and counter arrays.
   /// </summary>
   public class ChangesInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public ChangesInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.ChangesInfo     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.ChangesInfo(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     MasterGenNo
      {
         get
         {
             // An int leaf. MasterSpecGenNo below and GenerationInfo.MasterGenNo use the same int
             // type.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "masterGenNo", typeof(int));
         }
      }

      public VirtualInfrastructure.PropertyPath     MasterSpecGenNo
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "masterSpecGenNo", typeof(int));
         }
      }

      public VirtualInfrastructure.PropertyPath     FullSync
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fullSync", typeof(bool));
         }
      }

      public VirtualInfrastructure.PropertyPath     ManagementIp
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "managementIp", typeof(string));
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.HostInfo     HostInfo
      {
         get
         {
             // HostInfo is a Vpxapi meta type, so ChangesInfo.PropertyPath.HostInfo continues the
             // walk with the path "" + _Resolver + "hostInfo".
             return new VmomiSupport.MetaTypes.Vpxapi.HostInfo(_Provider, _Path + _Resolver + "hostInfo");
         }
      }

      public VirtualInfrastructure.PropertyPath     DatastoresChanged
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastoresChanged", typeof(bool));
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.DatastoreList     DatastoreList
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DatastoreList(_Provider, _Path + _Resolver + "datastoreList");
         }
      }

      public VirtualInfrastructure.PropertyPath     Vm
      {
         get
         {
             // A leaf typed VmInfoArray, unlike RemovedVmid below, which returns the IntArray meta
             // type.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vm", typeof(global::Vpxapi.VmInfoArray));
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.IntArray     RemovedVmid
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.IntArray(_Provider, _Path + _Resolver + "removedVmid");
         }
      }

      public VirtualInfrastructure.PropertyPath     Alarm
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alarm", typeof(global::Vpxapi.AlarmChangeInfoArray));
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.Event.EventArray     Event
      {
         get
         {
             // Events come back as the Vmomi EventArray meta type rather than a leaf, so they stay
             // walkable from this path.
             return new VmomiSupport.MetaTypes.Vmomi.Event.EventArray(_Provider, _Path + _Resolver + "event");
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CounterInfoArray     PerfCounter
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CounterInfoArray(_Provider, _Path + _Resolver + "perfCounter");
         }
      }

      public VirtualInfrastructure.PropertyPath     RefreshRate
      {
         get
         {
             // Nullable<int>, so the value here admits null, unlike the plain int generation
             // numbers above.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "refreshRate", typeof(global::System.Nullable<int>));
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.ResourcePoolChangeInfo     ResourcePool
      {
         get
         {
             // The wire literal, not the C# property name, enters the path. Here "resourcePool"
             // leads to the ResourcePoolChangeInfo meta type.
             return new VmomiSupport.MetaTypes.Vpxapi.ResourcePoolChangeInfo(_Provider, _Path + _Resolver + "resourcePool");
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.DasInfo     DasInfo
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DasInfo(_Provider, _Path + _Resolver + "dasInfo");
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.DrsInfo     DrsInfo
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DrsInfo(_Provider, _Path + _Resolver + "drsInfo");
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.CompResChangeInfo     ComputeResource
      {
         get
         {
             // The property name and class differ here: ComputeResource appends "computeResource"
             // and returns CompResChangeInfo. Renaming the property leaves the path unchanged.
             return new VmomiSupport.MetaTypes.Vpxapi.CompResChangeInfo(_Provider, _Path + _Resolver + "computeResource");
         }
      }

      public VirtualInfrastructure.PropertyPath     DvsInfoSent
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsInfoSent", typeof(global::System.Nullable<bool>));
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter     DvsSyncParam
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter(_Provider, _Path + _Resolver + "dvsSyncParam");
         }
      }

      public VirtualInfrastructure.PropertyPath     DvsInfo
      {
         get
         {
             // A leaf typed DvsInfoArray; the DvsInfo class's fields are not reachable through
             // this getter.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsInfo", typeof(global::Vpxapi.DvsInfoArray));
         }
      }

      public VirtualInfrastructure.PropertyPath     DvsAsyncUpdate
      {
         get
         {
             // A leaf typed DvsAsyncUpdateArray. To walk into DvsAsyncUpdate fields, start from
             // DvsAsyncUpdate.PropertyPath instead.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsAsyncUpdate", typeof(global::Vpxapi.DvsAsyncUpdateArray));
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.ChangesInfo);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.DvsSyncParameter. Its three fields are Nullable&lt;int&gt;
   /// leaves, so the value at any of them admits null.
   /// </summary>
   public class DvsSyncParameter : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DvsSyncParameter(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     DvsSyncRate
      {
         get
         {
             // Each field here appends its own wire name to the inherited prefix. Reached from
             // DvsSpec, this gives that spec's path, then _Resolver + "dvsSyncParam", then
             // _Resolver + "dvsSyncRate".
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsSyncRate", typeof(global::System.Nullable<int>));
         }
      }

      public VirtualInfrastructure.PropertyPath     PortgroupSyncBatchLimit
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupSyncBatchLimit", typeof(global::System.Nullable<int>));
         }
      }

      public VirtualInfrastructure.PropertyPath     PortSyncBatchLimit
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portSyncBatchLimit", typeof(global::System.Nullable<int>));
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.DvsSyncParameter);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.GenerationInfo, mixing int, DateTime and array leaves with
   /// the StringArray and CounterInfoArray meta types.
   /// </summary>
   public class GenerationInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public GenerationInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.GenerationInfo     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.GenerationInfo(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     ServerId
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serverId", typeof(int));
         }
      }

      public VirtualInfrastructure.PropertyPath     MasterGenNo
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "masterGenNo", typeof(int));
         }
      }

      public VirtualInfrastructure.PropertyPath     VpxdTime
      {
         get
         {
             // A DateTime leaf; LastHostBootTime below uses Nullable<DateTime> instead.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vpxdTime", typeof(global::System.DateTime));
         }
      }

      public VirtualInfrastructure.PropertyPath     Vmid
      {
         get
         {
             // Vmid here is a ShortArray leaf, while VmUpdate.Vmid and VmPortRekeySpec.Vmid are
             // int leaves under the same wire name.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmid", typeof(global::VirtualInfrastructure.ShortArray));
         }
      }

      public VirtualInfrastructure.PropertyPath     VmUpdate
      {
         get
         {
             // A leaf typed VmUpdateArray, so this getter offers no typed access to VmUpdate's
             // fields.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmUpdate", typeof(global::Vpxapi.VmUpdateArray));
         }
      }

      public VirtualInfrastructure.PropertyPath     RenameResPool
      {
         get
         {
             // A leaf typed ResourcePoolUpdateSpecArray.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "renameResPool", typeof(global::Vpxapi.ResourcePoolUpdateSpecArray));
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.StringArray     UnregisterVmUrl
      {
         get
         {
             // Returns StringArray meta types here and in ReloadVmUrl below, each under its own
             // wire name.
             return new VmomiSupport.MetaTypes.Vpxapi.StringArray(_Provider, _Path + _Resolver + "unregisterVmUrl");
         }
      }

      public VmomiSupport.MetaTypes.Vpxapi.StringArray     ReloadVmUrl
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.StringArray(_Provider, _Path + _Resolver + "reloadVmUrl");
         }
      }

      public VirtualInfrastructure.PropertyPath     Alarm
      {
         get
         {
             // Typed AlarmGenerationInfoArray, while ChangesInfo.Alarm uses AlarmChangeInfoArray
             // under the same wire name.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alarm", typeof(global::Vpxapi.AlarmGenerationInfoArray));
         }
      }

      public VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CounterInfoArray     PerfCounter
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CounterInfoArray(_Provider, _Path + _Resolver + "perfCounter");
         }
      }

      public VirtualInfrastructure.PropertyPath     LastHostBootTime
      {
         get
         {
             // Nullable<DateTime>, so this time value admits null, unlike VpxdTime above.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lastHostBootTime", typeof(global::System.Nullable<System.DateTime>));
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.GenerationInfo);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.VmUpdate: identity strings and an int id, a
   /// Nullable&lt;int&gt; entity id, and a device spec array leaf.
   /// </summary>
   public class VmUpdate : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public VmUpdate(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.VmUpdate     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.VmUpdate(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     Vmid
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmid", typeof(int));
         }
      }

      public VirtualInfrastructure.PropertyPath     CfgPath
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cfgPath", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath     Name
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath     Uuid
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath     InstanceUuid
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath     EntityId
      {
         get
         {
             // Nullable<int>, so this id may be null while Vmid above is a plain int.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entityId", typeof(global::System.Nullable<int>));
         }
      }

      public VirtualInfrastructure.PropertyPath     MacUpdates
      {
         get
         {
             // A leaf typed VirtualDeviceSpecArray from the Vmomi device namespace.
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "macUpdates", typeof(global::Vmomi.Vm.Device.VirtualDeviceSpecArray));
         }
      }

      private static System.Type  MirroredType = typeof(global::Vpxapi.VmUpdate);
   }

   /// <summary>
   /// Path builder for global::Vpxapi.InternalCompResSpec, with a single array leaf typed
   /// CpuIdInfoArray.
   /// </summary>
   public class InternalCompResSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public InternalCompResSpec(System.Type pt, string pp) : base(pt, pp)
      {
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static VmomiSupport.MetaTypes.Vpxapi.InternalCompResSpec     PropertyPath
      {
         get
         {
             return new VmomiSupport.MetaTypes.Vpxapi.InternalCompResSpec(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath     GuaranteedCPUFeatures
      {
         get
         {
             return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guaranteedCPUFeatures", typeof(global::Vmomi.Host.CpuIdInfoArray));
         }
      }

      /// <summary>
      /// The Vpxapi type this class mirrors, read by GetMyType and by PropertyPath.
      /// </summary>
      private static System.Type  MirroredType = typeof(global::Vpxapi.InternalCompResSpec);
   }

   #pragma warning restore 1591
}
