/*
 * Builds typed, chainable property-path descriptors for the Vpxapi data objects, so a nested field
 * can be named by walking C# properties instead of writing path strings by hand. Each data class
 * has a static PropertyPath root that carries the class's mirrored runtime type and an empty path
 * prefix. Every getter returns a new descriptor whose path is the parent's _Path, then _Resolver,
 * then the field's wire name. Getters for nested data objects return another metatype that can be
 * walked further, while scalar fields and some array fields end in a
 * VirtualInfrastructure.PropertyPath tagged with the CLR type of the value. The classes here add
 * no instance fields of their own, so each property read allocates a fresh descriptor and leaves
 * the parent unchanged.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Path descriptor for an array of NameInfo values. Unlike the other classes here it derives
    /// from PropertyContainer rather than DynamicData and has no mirrored type or static root, so
    /// it is reached through a path handed to its constructor.
    /// </summary>
    public class NameInfoArray : VmomiSupport.PropertyContainer {
        
        /// <summary>
        /// Forwards both arguments unchanged to PropertyContainer; the getters below depend on the
        /// base's _Provider, _Path and _Resolver members.
        /// </summary>
        public NameInfoArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Selects one element by a runtime NameInfo. The element path is _Path followed directly
        /// by QK applied to key.Key, with no _Resolver in between, so elements are addressed
        /// through their Key rather than by position. This is the only path built here without
        /// _Resolver, so keep the two forms apart when editing.
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.NameInfo this[global::Vpxapi.NameInfo key] {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.NameInfo(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK(key.Key)));
            }
        }
        
        /// <summary>
        /// Path to the array's length, built the same way as a named field but passed to
        /// PropertyPath without a value type, unlike the typed scalar leaves in the data classes.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "length"));
            }
        }
    }
    
    /// <summary>
    /// Mirrors Vpxapi.CopySpec. Its Datastore, DestHost and Parent references return Vmomi
    /// metatypes built on the extended path, while its name and two flags end the chain as typed
    /// leaves.
    /// </summary>
    public class CopySpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        /// <summary>
        /// Runtime type this descriptor stands for. Because the field is private and static, each
        /// class in this file declares its own, and a subclass never reads its base's value.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vpxapi.CopySpec);
        
        public CopySpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Overrides the base hook with this class's mirrored type, so a call made through a
        /// DynamicData reference still yields Vpxapi.CopySpec.
        /// </summary>
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.CopySpec.MirroredType;
        }
        
        /// <summary>
        /// Entry point for building paths. It returns a new root with the mirrored type and an
        /// empty prefix, so CopySpec.PropertyPath.Name has the path _Resolver + "name". Each read
        /// allocates another root, so roots are never shared between callers.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.CopySpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.CopySpec(VmomiSupport.MetaTypes.Vpxapi.CopySpec.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Returns a Vmomi.Datastore metatype rather than a leaf PropertyPath. Its path is this
        /// descriptor's path + _Resolver + "datastore", and any further steps are appended by that
        /// metatype's own getters.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Datastore Datastore {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Datastore(this._Provider, ((this._Path + this._Resolver) 
                                + "datastore"));
            }
        }
        
        /// <summary>
        /// Host reference under "destHost", returned as a HostSystem metatype on the extended path
        /// in the same way as Datastore.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.HostSystem DestHost {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.HostSystem(this._Provider, ((this._Path + this._Resolver) 
                                + "destHost"));
            }
        }
        
        /// <summary>
        /// Leaf path for the copy's name, tagged with typeof(string) as its value type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Name {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "name"), typeof(string));
            }
        }
        
        /// <summary>
        /// Folder reference under "parent", returned as a Vmomi.Folder metatype so the path can
        /// continue into it.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Folder Parent {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Folder(this._Provider, ((this._Path + this._Resolver) 
                                + "parent"));
            }
        }
        
        /// <summary>
        /// Tagged Nullable&lt;bool&gt;, so this flag's value type admits null, whereas AutoPoweron
        /// below is tagged with a plain bool.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Customization {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "customization"), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Non-nullable bool leaf. Changing the tag to Nullable&lt;bool&gt; would change the value
        /// type recorded on the path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath AutoPoweron {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "autoPoweron"), typeof(bool));
            }
        }
    }
    
    /// <summary>
    /// Mirrors Vpxapi.DvsInfo: a switch uuid, a navigable DVSConfigSpec, port and portgroup data,
    /// and string lists under two separate wire names.
    /// </summary>
    public class DvsInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        /// <summary>
        /// Private static mirror type, one per class, as in CopySpec.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vpxapi.DvsInfo);
        
        public DvsInfo(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns Vpxapi.DvsInfo to callers holding only a DynamicData reference.
        /// </summary>
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.DvsInfo.MirroredType;
        }
        
        /// <summary>
        /// Static root with an empty prefix, so DvsInfo.PropertyPath.Spec has the path _Resolver +
        /// "spec".
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.DvsInfo PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DvsInfo(VmomiSupport.MetaTypes.Vpxapi.DvsInfo.MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath Uuid {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "uuid"), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns a DVSConfigSpec metatype on the path + _Resolver + "spec", so steps added after
        /// it extend this path further.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec Spec {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec(this._Provider, ((this._Path + this._Resolver) 
                                + "spec"));
            }
        }
        
        /// <summary>
        /// Ends in a plain PropertyPath typed PortDataArray rather than in an array metatype like
        /// the one PgSpec returns, so no element or member steps can be appended through this
        /// getter.
        /// </summary>
        public VirtualInfrastructure.PropertyPath PortData {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "portData"), typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray));
            }
        }
        
        /// <summary>
        /// StringArray descriptor under "portSkipped"; DvpgSkipped below uses the same type under
        /// its own wire name, so only the name keeps the two paths apart.
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.StringArray PortSkipped {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.StringArray(this._Provider, ((this._Path + this._Resolver) 
                                + "portSkipped"));
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; leaf; the same tagging scheme appears on DvsSpec.DvpgInfoRequested
        /// and ChangesInfo.DvsInfoSent.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DvpgInfoSent {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvpgInfoSent"), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Portgroup config specs as a navigable array metatype, the same type
        /// DvPortgroupSyncSpec.PgSpec returns.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray PgSpec {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray(this._Provider, ((this._Path + this._Resolver) 
                                + "pgSpec"));
            }
        }
        
        public VmomiSupport.MetaTypes.Vpxapi.StringArray DvpgSkipped {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.StringArray(this._Provider, ((this._Path + this._Resolver) 
                                + "dvpgSkipped"));
            }
        }
    }
    
    /// <summary>
    /// Mirrors Vpxapi.RekeySpec: a switch uuid leaf plus a navigable port clone spec.
    /// </summary>
    public class RekeySpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.RekeySpec);
        
        public RekeySpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.RekeySpec.MirroredType;
        }
        
        /// <summary>
        /// Fresh root per read with the mirrored type and an empty prefix.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.RekeySpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.RekeySpec(VmomiSupport.MetaTypes.Vpxapi.RekeySpec.MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath DvsUuid {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvsUuid"), typeof(string));
            }
        }
        
        /// <summary>
        /// Here "rekey" is a single PortCloneSpec metatype. PortRekeySpec also has a "rekey" field
        /// but exposes it as a leaf typed RekeySpecArray, so the same wire name has a different
        /// shape depending on the parent descriptor.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec Rekey {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec(this._Provider, ((this._Path + this._Resolver) 
                                + "rekey"));
            }
        }
    }
    
    /// <summary>
    /// Base descriptor for VmPortRekeySpec and HostPortRekeySpec. Its Rekey getter is inherited by
    /// both and builds its path from the subclass instance's own _Path.
    /// </summary>
    public class PortRekeySpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.PortRekeySpec);
        
        public PortRekeySpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Subclasses override this again, so this value is returned only for plain PortRekeySpec
        /// instances.
        /// </summary>
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.PortRekeySpec.MirroredType;
        }
        
        /// <summary>
        /// Returns a PortRekeySpec root; the subclasses hide this static with their own so that
        /// their roots carry their own type.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.PortRekeySpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.PortRekeySpec(VmomiSupport.MetaTypes.Vpxapi.PortRekeySpec.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Leaf typed as the global RekeySpecArray, so each element stays typed as Vpxapi.RekeySpec
        /// while this path cannot be walked into.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Rekey {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "rekey"), typeof(global::Vpxapi.RekeySpecArray));
            }
        }
    }
    
    /// <summary>
    /// PortRekeySpec for a VM: inherits Rekey and adds the VM id and config spec.
    /// </summary>
    public class VmPortRekeySpec : VmomiSupport.MetaTypes.Vpxapi.PortRekeySpec {
        
        /// <summary>
        /// Declared separately from PortRekeySpec.MirroredType, which is private and therefore not
        /// visible here.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vpxapi.VmPortRekeySpec);
        
        public VmPortRekeySpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns Vpxapi.VmPortRekeySpec, overriding the base's answer.
        /// </summary>
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.VmPortRekeySpec.MirroredType;
        }
        
        /// <summary>
        /// Declared new to hide PortRekeySpec.PropertyPath. Without this member,
        /// VmPortRekeySpec.PropertyPath would bind to the base's static and return a PortRekeySpec
        /// root that lacks Vmid and VmSpec.
        /// </summary>
        public new static VmomiSupport.MetaTypes.Vpxapi.VmPortRekeySpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.VmPortRekeySpec(VmomiSupport.MetaTypes.Vpxapi.VmPortRekeySpec.MirroredType, "");
            }
        }
        
        /// <summary>
        /// VM id leaf tagged int; GenerationInfo.Vmid uses the same wire name but is tagged
        /// ShortArray.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Vmid {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "vmid"), typeof(int));
            }
        }
        
        /// <summary>
        /// Returns a Vmomi.Vm.ConfigSpec metatype so the VM's config fields can be appended after
        /// "vmSpec".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec VmSpec {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec(this._Provider, ((this._Path + this._Resolver) 
                                + "vmSpec"));
            }
        }
    }
    
    /// <summary>
    /// PortRekeySpec for a host: inherits Rekey and adds the host network config.
    /// </summary>
    public class HostPortRekeySpec : VmomiSupport.MetaTypes.Vpxapi.PortRekeySpec {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.HostPortRekeySpec);
        
        public HostPortRekeySpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns Vpxapi.HostPortRekeySpec, overriding the base's answer.
        /// </summary>
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.HostPortRekeySpec.MirroredType;
        }
        
        /// <summary>
        /// Hides the base's static root for the same reason as in VmPortRekeySpec, so the root
        /// exposes NetSpec.
        /// </summary>
        public new static VmomiSupport.MetaTypes.Vpxapi.HostPortRekeySpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.HostPortRekeySpec(VmomiSupport.MetaTypes.Vpxapi.HostPortRekeySpec.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Returns a Host.NetworkConfig metatype under "netSpec", so the path can continue into its
        /// members.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.NetworkConfig NetSpec {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.NetworkConfig(this._Provider, ((this._Path + this._Resolver) 
                                + "netSpec"));
            }
        }
    }
    
    /// <summary>
    /// Mirrors Vpxapi.DvPortgroupSyncSpec: a switch uuid leaf paired with a navigable array of
    /// portgroup config specs.
    /// </summary>
    public class DvPortgroupSyncSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.DvPortgroupSyncSpec);
        
        public DvPortgroupSyncSpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.DvPortgroupSyncSpec.MirroredType;
        }
        
        /// <summary>
        /// Fresh root per read, typed with this class's mirror and an empty prefix.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.DvPortgroupSyncSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DvPortgroupSyncSpec(VmomiSupport.MetaTypes.Vpxapi.DvPortgroupSyncSpec.MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath DvsUuid {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvsUuid"), typeof(string));
            }
        }
        
        /// <summary>
        /// Same array metatype as DvsInfo.PgSpec, built under the same "pgSpec" wire name.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray PgSpec {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray(this._Provider, ((this._Path + this._Resolver) 
                                + "pgSpec"));
            }
        }
    }
    
    /// <summary>
    /// Mirrors Vpxapi.DvportAddSpec: a uuid leaf plus port data given as a typed leaf.
    /// </summary>
    public class DvportAddSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.DvportAddSpec);
        
        public DvportAddSpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.DvportAddSpec.MirroredType;
        }
        
        /// <summary>
        /// Root for DvportAddSpec paths; the DvsSpec.DvportAddSpec property below is a separate
        /// leaf typed as the array of these.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.DvportAddSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DvportAddSpec(VmomiSupport.MetaTypes.Vpxapi.DvportAddSpec.MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath Uuid {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "uuid"), typeof(string));
            }
        }
        
        /// <summary>
        /// Typed PortDataArray like DvsInfo.PortData, and, like it, the chain ends here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath PortData {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "portData"), typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray));
            }
        }
    }
    
    /// <summary>
    /// Mirrors Vpxapi.DvportRemoveSpec: a uuid leaf plus a leaf typed PortDeleteSpecArray.
    /// </summary>
    public class DvportRemoveSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.DvportRemoveSpec);
        
        public DvportRemoveSpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.DvportRemoveSpec.MirroredType;
        }
        
        /// <summary>
        /// Fresh root per read with an empty prefix.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.DvportRemoveSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DvportRemoveSpec(VmomiSupport.MetaTypes.Vpxapi.DvportRemoveSpec.MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath Uuid {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "uuid"), typeof(string));
            }
        }
        
        /// <summary>
        /// Leaf tagged with the PortDeleteSpecArray type from the Vmomi Dvs namespace, not with a
        /// Vpxapi array.
        /// </summary>
        public VirtualInfrastructure.PropertyPath PortDeleteSpec {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "portDeleteSpec"), typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDeleteSpecArray));
            }
        }
    }
    
    /// <summary>
    /// Mirrors Vpxapi.DvsSpec. Of its getters, only DvsSyncParam and DvsRemoveSpec return metatypes
    /// that can be walked further; the flag and every other array field end in typed leaves.
    /// </summary>
    public class DvsSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.DvsSpec);
        
        public DvsSpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.DvsSpec.MirroredType;
        }
        
        /// <summary>
        /// Root for DvsSpec paths, for example DvsSpec.PropertyPath.DvsSyncParam.DvsSyncRate.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.DvsSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DvsSpec(VmomiSupport.MetaTypes.Vpxapi.DvsSpec.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Returns the same DvsSyncParameter metatype as ChangesInfo.DvsSyncParam, so both parents
        /// reach its three rate and limit fields.
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter DvsSyncParam {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter(this._Provider, ((this._Path + this._Resolver) 
                                + "dvsSyncParam"));
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; leaf; it pairs by name with DvsInfo.DvpgInfoSent, though nothing in
        /// this file links the two.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DvpgInfoRequested {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvpgInfoRequested"), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Leaf typed DVSCreateSpecArray; DvsSyncSpec below carries the same type, so only the wire
        /// names "dvsAddSpec" and "dvsSyncSpec" tell them apart.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DvsAddSpec {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvsAddSpec"), typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray));
            }
        }
        
        /// <summary>
        /// Switch removals as a navigable StringArray, unlike the add and sync lists, which are
        /// leaves.
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.StringArray DvsRemoveSpec {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.StringArray(this._Provider, ((this._Path + this._Resolver) 
                                + "dvsRemoveSpec"));
            }
        }
        
        /// <summary>
        /// Leaf typed with the global DvportAddSpecArray, so the path ends here; to address a
        /// single DvportAddSpec field, the DvportAddSpec descriptor class has to be rooted
        /// separately.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DvportAddSpec {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvportAddSpec"), typeof(global::Vpxapi.DvportAddSpecArray));
            }
        }
        
        /// <summary>
        /// Leaf typed DvportRemoveSpecArray; it ends the chain in the same way as DvportAddSpec.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DvportRemoveSpec {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvportRemoveSpec"), typeof(global::Vpxapi.DvportRemoveSpecArray));
            }
        }
        
        /// <summary>
        /// Leaf typed PortRekeySpecArray. Elements may be VM or host rekey specs at run time, but
        /// the path records only the array type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath PortRekeySpec {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "portRekeySpec"), typeof(global::Vpxapi.PortRekeySpecArray));
            }
        }
        
        /// <summary>
        /// Same DVSCreateSpecArray type as DvsAddSpec, under the wire name "dvsSyncSpec".
        /// </summary>
        public VirtualInfrastructure.PropertyPath DvsSyncSpec {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvsSyncSpec"), typeof(global::Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray));
            }
        }
        
        /// <summary>
        /// Leaf typed DvPortgroupSyncSpecArray; the DvPortgroupSyncSpec class above describes one
        /// element but is not reachable from this getter.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DvPortgroupSyncSpec {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvPortgroupSyncSpec"), typeof(global::Vpxapi.DvPortgroupSyncSpecArray));
            }
        }
    }
    
    /// <summary>
    /// Mirrors Vpxapi.ChangesInfo, the widest descriptor here. It combines generation numbers, host
    /// and datastore data, VM lists, alarms, events, perf counters, resource pool, compute resource
    /// and switch sync fields, some as navigable metatypes and some as typed leaves.
    /// </summary>
    public class ChangesInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.ChangesInfo);
        
        public ChangesInfo(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.ChangesInfo.MirroredType;
        }
        
        /// <summary>
        /// Root for ChangesInfo paths; each read allocates a new descriptor.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.ChangesInfo PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.ChangesInfo(VmomiSupport.MetaTypes.Vpxapi.ChangesInfo.MirroredType, "");
            }
        }
        
        /// <summary>
        /// int leaf; MasterSpecGenNo below is a second int counter under its own wire name, and
        /// GenerationInfo has a "masterGenNo" leaf of the same type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath MasterGenNo {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "masterGenNo"), typeof(int));
            }
        }
        
        public VirtualInfrastructure.PropertyPath MasterSpecGenNo {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "masterSpecGenNo"), typeof(int));
            }
        }
        
        /// <summary>
        /// Non-nullable bool leaf, as is DatastoresChanged.
        /// </summary>
        public VirtualInfrastructure.PropertyPath FullSync {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "fullSync"), typeof(bool));
            }
        }
        
        public VirtualInfrastructure.PropertyPath ManagementIp {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "managementIp"), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns a Vpxapi.HostInfo metatype, so host fields are appended after "hostInfo".
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.HostInfo HostInfo {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.HostInfo(this._Provider, ((this._Path + this._Resolver) 
                                + "hostInfo"));
            }
        }
        
        public VirtualInfrastructure.PropertyPath DatastoresChanged {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "datastoresChanged"), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns a DatastoreList metatype; the bool leaf above sits next to it under a separate
        /// wire name.
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.DatastoreList DatastoreList {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DatastoreList(this._Provider, ((this._Path + this._Resolver) 
                                + "datastoreList"));
            }
        }
        
        /// <summary>
        /// VM list as a leaf typed VmInfoArray, while RemovedVmid below is a navigable IntArray, so
        /// only the removed ids can be walked into from here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Vm {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "vm"), typeof(global::Vpxapi.VmInfoArray));
            }
        }
        
        public VmomiSupport.MetaTypes.Vpxapi.IntArray RemovedVmid {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.IntArray(this._Provider, ((this._Path + this._Resolver) 
                                + "removedVmid"));
            }
        }
        
        /// <summary>
        /// Leaf typed AlarmChangeInfoArray; GenerationInfo has an "alarm" field with a different
        /// element type, AlarmGenerationInfoArray.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Alarm {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "alarm"), typeof(global::Vpxapi.AlarmChangeInfoArray));
            }
        }
        
        /// <summary>
        /// Events as a navigable Vmomi EventArray metatype.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Event.EventArray Event {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Event.EventArray(this._Provider, ((this._Path + this._Resolver) 
                                + "event"));
            }
        }
        
        /// <summary>
        /// Same CounterInfoArray metatype that GenerationInfo.PerfCounter returns.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CounterInfoArray PerfCounter {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CounterInfoArray(this._Provider, ((this._Path + this._Resolver) 
                                + "perfCounter"));
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; leaf, so the value type admits null.
        /// </summary>
        public VirtualInfrastructure.PropertyPath RefreshRate {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "refreshRate"), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// Returns a ResourcePoolChangeInfo metatype under "resourcePool".
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.ResourcePoolChangeInfo ResourcePool {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.ResourcePoolChangeInfo(this._Provider, ((this._Path + this._Resolver) 
                                + "resourcePool"));
            }
        }
        
        public VmomiSupport.MetaTypes.Vpxapi.DasInfo DasInfo {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DasInfo(this._Provider, ((this._Path + this._Resolver) 
                                + "dasInfo"));
            }
        }
        
        /// <summary>
        /// The getter is named ComputeResource but the type it returns is CompResChangeInfo, under
        /// the wire name "computeResource".
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.CompResChangeInfo ComputeResource {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.CompResChangeInfo(this._Provider, ((this._Path + this._Resolver) 
                                + "computeResource"));
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; leaf under "dvsInfoSent".
        /// </summary>
        public VirtualInfrastructure.PropertyPath DvsInfoSent {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvsInfoSent"), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Same metatype as DvsSpec.DvsSyncParam.
        /// ChangesInfo.PropertyPath.DvsSyncParam.PortSyncBatchLimit gives _Resolver +
        /// "dvsSyncParam" + _Resolver + "portSyncBatchLimit", since each step adds the resolver
        /// before its name.
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter DvsSyncParam {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter(this._Provider, ((this._Path + this._Resolver) 
                                + "dvsSyncParam"));
            }
        }
        
        /// <summary>
        /// The property is named like the DvsInfo class but is a leaf typed DvsInfoArray, so
        /// DvsInfo's own getters cannot be reached through it.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DvsInfo {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvsInfo"), typeof(global::Vpxapi.DvsInfoArray));
            }
        }
    }
    
    /// <summary>
    /// Mirrors Vpxapi.DvsSyncParameter, shared by DvsSpec and ChangesInfo; every one of its fields
    /// is a Nullable&lt;int&gt; leaf.
    /// </summary>
    public class DvsSyncParameter : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.DvsSyncParameter);
        
        public DvsSyncParameter(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter.MirroredType;
        }
        
        /// <summary>
        /// Root for use on its own; when reached from a parent, the constructor gets the parent's
        /// extended path instead.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter(VmomiSupport.MetaTypes.Vpxapi.DvsSyncParameter.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt;, like the two batch limits below, so each of the three values can be
        /// absent independently.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DvsSyncRate {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dvsSyncRate"), typeof(System.Nullable<int>));
            }
        }
        
        public VirtualInfrastructure.PropertyPath PortgroupSyncBatchLimit {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "portgroupSyncBatchLimit"), typeof(System.Nullable<int>));
            }
        }
        
        public VirtualInfrastructure.PropertyPath PortSyncBatchLimit {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "portSyncBatchLimit"), typeof(System.Nullable<int>));
            }
        }
    }
    
    /// <summary>
    /// Mirrors Vpxapi.GenerationInfo: server and generation ids, timestamps, VM id and update
    /// lists, VM URL lists, alarms and perf counters.
    /// </summary>
    public class GenerationInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.GenerationInfo);
        
        public GenerationInfo(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.GenerationInfo.MirroredType;
        }
        
        /// <summary>
        /// Root for GenerationInfo paths, built fresh on each read.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.GenerationInfo PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.GenerationInfo(VmomiSupport.MetaTypes.Vpxapi.GenerationInfo.MirroredType, "");
            }
        }
        
        /// <summary>
        /// int leaf; MasterGenNo below uses the same type and wire name as ChangesInfo.MasterGenNo.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ServerId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "serverId"), typeof(int));
            }
        }
        
        public VirtualInfrastructure.PropertyPath MasterGenNo {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "masterGenNo"), typeof(int));
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime, whereas LastHostBootTime below is Nullable&lt;DateTime&gt; and
        /// may be absent.
        /// </summary>
        public VirtualInfrastructure.PropertyPath VpxdTime {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "vpxdTime"), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Tagged VirtualInfrastructure.ShortArray, not a Vpxapi array, which differs from the
        /// int-typed "vmid" in VmPortRekeySpec.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Vmid {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "vmid"), typeof(VirtualInfrastructure.ShortArray));
            }
        }
        
        /// <summary>
        /// Leaf typed VmUpdateArray; this chain cannot continue into single updates.
        /// </summary>
        public VirtualInfrastructure.PropertyPath VmUpdate {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "vmUpdate"), typeof(global::Vpxapi.VmUpdateArray));
            }
        }
        
        /// <summary>
        /// Leaf typed ResourcePoolUpdateSpecArray under "renameResPool".
        /// </summary>
        public VirtualInfrastructure.PropertyPath RenameResPool {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "renameResPool"), typeof(global::Vpxapi.ResourcePoolUpdateSpecArray));
            }
        }
        
        /// <summary>
        /// Navigable StringArray; ReloadVmUrl below has the same shape under its own wire name.
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.StringArray UnregisterVmUrl {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.StringArray(this._Provider, ((this._Path + this._Resolver) 
                                + "unregisterVmUrl"));
            }
        }
        
        public VmomiSupport.MetaTypes.Vpxapi.StringArray ReloadVmUrl {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.StringArray(this._Provider, ((this._Path + this._Resolver) 
                                + "reloadVmUrl"));
            }
        }
        
        /// <summary>
        /// Leaf typed AlarmGenerationInfoArray, unlike the AlarmChangeInfoArray used by
        /// ChangesInfo.Alarm.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Alarm {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "alarm"), typeof(global::Vpxapi.AlarmGenerationInfoArray));
            }
        }
        
        /// <summary>
        /// Same CounterInfoArray metatype as ChangesInfo.PerfCounter, so counter paths look alike
        /// under both parents apart from the prefix.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CounterInfoArray PerfCounter {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CounterInfoArray(this._Provider, ((this._Path + this._Resolver) 
                                + "perfCounter"));
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; leaf; it is the only nullable timestamp in this file.
        /// </summary>
        public VirtualInfrastructure.PropertyPath LastHostBootTime {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "lastHostBootTime"), typeof(System.Nullable<System.DateTime>));
            }
        }
    }
}
