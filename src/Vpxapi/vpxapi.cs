namespace Vpxapi {
   /// <summary>
   /// Object with layout information about configuration and disk files for a
   /// new virtual machine. The layout algorithm uses case-insensitive comparisons
   /// of file names when matching supplied specifications against generated file
   /// names. It also treats all names as ASCII strings, and therefore, when
   /// generating new names, restricts names to ASCII characters.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
   public class VmLayoutSpec : Vmomi.DynamicData {
      protected   VmLayoutSpec.Location             mVmLocation;
      /// <summary>
      /// Null means the flag was not supplied, which is kept apart from an explicit false. This is
      /// why optional flags here are nullable while required ones are plain bool.
      /// </summary>
      protected   System.Nullable<bool>             mMultipleConfigs = default(System.Nullable<bool>);
      /// <summary>
      /// Factory method for VmLayoutSpec using default namespace and version.
      /// </summary>
      /// <returns>Instance of this class with default namespace and version.</returns>
      public static VmLayoutSpec NewInstance() {
         // The cast holds because DataObject.New is handed this exact type. Each subclass declares
         // its own NewInstance for the same reason, since inheriting this one would build the base
         // type.
         return (VmLayoutSpec)VirtualInfrastructure.DataObject.New( typeof(VmLayoutSpec) );
      }

      /// <summary>
      /// Location as input or output from Vpx.LayoutVm()
      /// </summary>
      /// <value>virtual machine's directory.</value>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("vmLocation")]
      public VmLayoutSpec.Location VmLocation {
         get {
            return mVmLocation;
         }
         set {
            mVmLocation = value;
         }
      }

      /// <summary>
      /// Optional flag if the generated names come from a common base.
      /// This allows generating per-virtual machine unique names if
      /// the virtual machine contains multiple configuration files,
      /// which in turn allows moving and removing such configurations
      /// independently.
      /// </summary>
      /// <value>
      /// True   : common base
      /// False  : don't
      /// </value>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("multipleConfigs")]
      public bool? MultipleConfigs {
         get {
            return mMultipleConfigs;
         }
         set {
            mMultipleConfigs = value;
         }
      }

      /// <summary>
      /// Starts empty rather than null, so an unset base name reads as blank. Per the doc below,
      /// blank lets the invoker derive the base name.
      /// </summary>
      protected   string                    mBasename = "";
      /// <summary>
      /// Pre-computed base file name for multiple confs.
      /// Leave as blank to let invoker determine base name
      /// from a candidate file name.
      /// Applies only to files that users create.
      /// Internal files such as swap files will always use a
      /// single and global base name.
      /// </summary>
      /// <value>
      /// Base file name uses a short hand language where
      /// $CONFIG-ID% represents 8 hexadecimal digits.
      /// (using Sys.GenerateId)
      /// </value>
      [VirtualInfrastructure.FilteredAs("basename")]
      public string Basename {
         get {
            return mBasename;
         }
         set {
            mBasename = value;
         }
      }

      protected   LocationArray             mDisk;
      /// <summary>
      /// Locations as input or output from Vpx.LayoutVm()
      ///
      /// A location may specify a VM name or a device factory key.
      /// In the case of specify a name, it may either fully qualify,
      /// making use of one wildcard character, a complete set of files
      /// to be generated, or by overriding a file base name.
      /// In the case of specifying a device factory key, the file base
      /// name for the device is overridden.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("disk")]
      [VirtualInfrastructure.Optional]
      public VmLayoutSpec.LocationArray Disk {
         get {
            return mDisk;
         }
         set {
            mDisk = value;
         }
      }

      /// <summary>
      /// Null leaves the choice to the layout; only an explicit true limits it to the directory.
      /// </summary>
      protected   bool?              mReserveDirOnly = default(bool?);
      /// <summary>
      /// A flag that, if true, will only cause the virtual machine layout to create
      /// a directory for the virtual machine to live in, but not create any files
      /// in that directory. This allows a client to create both the directory and the
      /// files in the directory. Devices will still be layed out according to the rule
      /// that files must not overwrite the virtual machine config file, directories
      /// must not exist, etc. The flag is NOT intended for setting up a directory to
      /// hold templates or cursors.
      /// </summary>
      /// <value>
      /// True   : only create the root directory and do not generate any files for
      ///          virtual machine or devices.
      /// False  : create root directory and files for config file and devices.
      /// </value>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("reserveDirOnly")]
      [VirtualInfrastructure.VmodlVersion("vpxapi.version.version7")]
      public bool? ReserveDirOnly {
         get {
            return mReserveDirOnly;
         }
         set {
            mReserveDirOnly = value;
         }
      }

      /// <summary>
      /// Factory method for VmLayoutSpec using default namespace and version.
      /// </summary>
      public VmLayoutSpec () { }

      /// <summary>
      /// A specific location indication designating a canonincal form
      /// of naming on the host.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
      public class Location : Vmomi.DynamicData {
         /// <summary>
         /// Non-optional strings start as "" while optional ones such as mSourceUrl start null. A
         /// missing required value therefore serializes as empty, not absent.
         /// </summary>
         protected   string                    mUrl = "";
         /// <summary>
         /// Factory method for Location using default namespace and version.
         /// </summary>
         /// <returns>Instance of this class with default namespace and version.</returns>
         public static new VmLayoutSpec.Location NewInstance() {
            return (VmLayoutSpec.Location)VirtualInfrastructure.DataObject.New( typeof(VmLayoutSpec.Location) );
         }

         /// <summary>
         /// Location as input(virtual machine name or device factory key) or
         /// output(full file name including path) from Vpx.LayoutVm()
         /// </summary>
         [VirtualInfrastructure.FilteredAs("url")]
         public string Url {
            get {
               return mUrl;
            }
            set {
               mUrl = value;
            }
         }

         /// <summary>
         /// Nullable, so a location given only by name carries no key at all rather than key 0.
         /// </summary>
         protected   System.Nullable<int>      mKey = default(System.Nullable<int>);
         /// <summary>
         /// Device factory key to generate a file name for uncommitted files.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("key")]
         [VirtualInfrastructure.Optional]
         public System.Nullable<int> Key {
            get {
               return mKey;
            }
            set {
               mKey = value;
            }
         }

         /// <summary>
         /// Left null by default because the field is optional; only delta-disk layouts need it
         /// filled.
         /// </summary>
         protected   string                    mSourceUrl;
         /// <summary>
         /// Source virtual disk used as backing for delta disk.
         /// </summary>
         /// <value>
         /// A known URL referring to the underlying backing file (disk). This is
         /// inserted into a delta disk's vmdk "parent" entry.
         /// </value>
         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("sourceUrl")]
         public string SourceUrl {
            get {
               return mSourceUrl;
            }
            set {
               mSourceUrl = value;
            }
         }

         /// <summary>
         /// An unset value is 0, which is RootDirPath. This matches the documented default, so
         /// reordering or renumbering the enum would change what an unset location means.
         /// </summary>
         protected   UrlType           mUrlType_;
         /// <summary>
         /// Specify how the URL string is interpreted.
         /// Default is ROOT_DIR_PATH.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("urlType")]
         public VmLayoutSpec.Location.UrlType UrlType_ {
            get {
               return mUrlType_;
            }
            set {
               mUrlType_ = value;
            }
         }

         /// <summary>
         /// Holds enum values as elements; the indexer below unboxes each one with a cast.
         /// </summary>
         [System.Serializable]
         public class UrlTypeArray : VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// Standard Constructor
            /// </summary>
            public UrlTypeArray() : base() { }
            /// <summary>
            /// Capacity Constructor
            /// </summary>
            /// <param name="capacity">number of elements to preallocate</param>
            public UrlTypeArray(int capacity) : base(capacity) { }
            /// <summary>
            /// Deep-copy Constructor for UrlTypeArray
            /// </summary>
            /// <param name="c">array to be copied</param>
            public UrlTypeArray(UrlType[] c) : base(c) { }

            /// <summary>
            /// Lets a plain UrlType[] be passed wherever this wrapper is expected; each conversion
            /// builds a new wrapper.
            /// </summary>
            public static implicit operator UrlTypeArray(UrlType[] rhs) { return new UrlTypeArray(rhs); }
            /// <summary>
            /// Hides the base indexer to return the typed element. It is read-only, and an element
            /// of another type fails the cast with InvalidCastException.
            /// </summary>
            public new UrlType this[int index] { get { return (UrlType) GetElement(index); } }
            public void Append(UrlType item) { base.Append(item); }
            public void Insert(int index, UrlType val) { base.Insert(index, val); }
            public void Remove(UrlType item) { base.Remove(item); }

         }

         /// <summary>
         /// The numeric values are fixed explicitly, so new members must take new numbers and leave
         /// the existing ones unchanged.
         /// </summary>
         public enum UrlType
         {
            /// <summary>
            /// Interpret URL as the root directory of the VM. Virtual machine
            /// configuration and device files will be placed in this directory.
            /// It is important to provide a fully qualified path name in this case
            /// to avoid LayoutVm() generating a random file and path name.
            /// The root directory may not exist prior to the call.
            /// </summary>
            RootDirPath = 0,
            /// <summary>
            /// Interpret URL as the exact directory to place the configuration and
            /// device files into. Configuration files will be based on the device
            /// entries path and filename or the basename in the VM DefaultDevices.
            /// The directory may not exist prior to the call but a fully qualified
            /// path name must be supplied for the call to succeed.
            /// </summary>
            ExactDirPath = 1,
            /// <summary>
            /// Interpret URL as the exact path and filename for the virtual
            /// machine configuration file. Device files and paths are based on
            /// the device entries or device defaults path and filename.
            /// The path and file may not exist prior to the call but a fully
            /// qualified path and file name must be supplied for the call
            /// to succeed.
            /// </summary>
            ExactFilePath = 2,
         }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject; only Location elements should be appended so that the
      /// indexer cast holds.
      /// </summary>
      [System.Serializable]
      public class LocationArray : VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Standard Constructor
         /// </summary>
         public LocationArray() : base() { }
         /// <summary>
         /// Capacity Constructor
         /// </summary>
         /// <param name="capacity">number of elements to preallocate</param>
         public LocationArray(int capacity) : base(capacity) { }
         /// <summary>
         /// Deep-copy Constructor for LocationArray
         /// </summary>
         /// <param name="c">array to be copied</param>
         public LocationArray(VmLayoutSpec.Location[] c) : base(c) { }

         public static implicit operator LocationArray(VmLayoutSpec.Location[] rhs) { return new LocationArray(rhs); }
         /// <summary>
         /// Read-only typed access; a foreign element in the list throws InvalidCastException here.
         /// </summary>
         public new VmLayoutSpec.Location this[int index] { get { return (VmLayoutSpec.Location)  GetElement(index); } }
         public void Append(VmLayoutSpec.Location item) { base.Append(item); }
         public void Insert(int index, VmLayoutSpec.Location val) { base.Insert(index, val); }
         public void Remove(VmLayoutSpec.Location item) { base.Remove(item); }
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject for VmLayoutSpec elements.
   /// </summary>
   [System.Serializable]
   public class VmLayoutSpecArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Standard Constructor
      /// </summary>
      public VmLayoutSpecArray() : base() { }
      /// <summary>
      /// Capacity Constructor
      /// </summary>
      /// <param name="capacity">number of elements to preallocate</param>
      public VmLayoutSpecArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Deep-copy Constructor for VmLayoutSpecArray
      /// </summary>
      /// <param name="c">array to be copied</param>
      public VmLayoutSpecArray(VmLayoutSpec[] c) : base(c) { }

      public static implicit operator VmLayoutSpecArray(VmLayoutSpec[] rhs) { return new VmLayoutSpecArray(rhs); }
      public new VmLayoutSpec this[int index] { get { return (VmLayoutSpec)  GetElement(index); } }
      public void Append(VmLayoutSpec item) { base.Append(item); }
      public void Insert(int index, VmLayoutSpec val) { base.Insert(index, val); }
      public void Remove(VmLayoutSpec item) { base.Remove(item); }
   }

   /// <summary>
   /// File types to give to Vpx.MakeFileOrDir(). Use do* functions
   /// to cast to subtypes.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
   public class FileType : Vmomi.DynamicData {
      /// <summary>
      /// Factory method for FileType using default namespace and version.
      /// </summary>
      /// <returns>Instance of this class with default namespace and version.</returns>
      public static new FileType NewInstance() {
         // Gives a bare FileType. Callers that need a concrete kind call the subtype's own
         // NewInstance, because the kind is carried by the runtime type alone.
         return (FileType)VirtualInfrastructure.DataObject.New( typeof(FileType) );
      }

      /// <summary>
      /// Factory method for FileType using default namespace and version.
      /// </summary>
      public FileType () { }
   }

   /// <summary>
   /// May mix subtypes of FileType; the indexer returns them all as FileType.
   /// </summary>
   [System.Serializable]
   public class FileTypeArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Standard Constructor
      /// </summary>
      public FileTypeArray() : base() { }
      /// <summary>
      /// Capacity Constructor
      /// </summary>
      /// <param name="capacity">number of elements to preallocate</param>
      public FileTypeArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Deep-copy Constructor for FileTypeArray
      /// </summary>
      /// <param name="c">array to be copied</param>
      public FileTypeArray(FileType[] c) : base(c) { }

      public static implicit operator FileTypeArray(FileType[] rhs) { return new FileTypeArray(rhs); }
      public new FileType this[int index] { get { return (FileType)  GetElement(index); } }
      public void Append(FileType item) { base.Append(item); }
      public void Insert(int index, FileType val) { base.Insert(index, val); }
      public void Remove(FileType item) { base.Remove(item); }
   }

   /// <summary>
   /// Raw file
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
   public class RawFileType : FileType {
      /// <summary>
      /// Factory method for RawFileType using default namespace and version.
      /// </summary>
      /// <returns>Instance of this class with default namespace and version.</returns>
      public static new RawFileType NewInstance() {
         return (RawFileType)VirtualInfrastructure.DataObject.New( typeof(RawFileType) );
      }

      /// <summary>
      /// Factory method for RawFileType using default namespace and version.
      /// </summary>
      public RawFileType () { }
   }

   [System.Serializable]
   public class RawFileTypeArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Standard Constructor
      /// </summary>
      public RawFileTypeArray() : base() { }
      /// <summary>
      /// Capacity Constructor
      /// </summary>
      /// <param name="capacity">number of elements to preallocate</param>
      public RawFileTypeArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Deep-copy Constructor for RawFileTypeArray
      /// </summary>
      /// <param name="c">array to be copied</param>
      public RawFileTypeArray(RawFileType[] c) : base(c) { }

      public static implicit operator RawFileTypeArray(RawFileType[] rhs) { return new RawFileTypeArray(rhs); }
      public new RawFileType this[int index] { get { return (RawFileType)  GetElement(index); } }
      public void Append(RawFileType item) { base.Append(item); }
      public void Insert(int index, RawFileType val) { base.Insert(index, val); }
      public void Remove(RawFileType item) { base.Remove(item); }
   }

   /// <summary>
   /// Text file. LayoutVm() will generate CRLF line endings on a Windows host
   /// and LF on other hosts. Default disk size is 2 KB.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
   public class TextFileType : FileType {
      /// <summary>
      /// Factory method for TextFileType using default namespace and version.
      /// </summary>
      /// <returns>Instance of this class with default namespace and version.</returns>
      public static new TextFileType NewInstance() {
         return (TextFileType)VirtualInfrastructure.DataObject.New( typeof(TextFileType) );
      }

      /// <summary>
      /// Factory method for TextFileType using default namespace and version.
      /// </summary>
      public TextFileType () { }
   }

   [System.Serializable]
   public class TextFileTypeArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Standard Constructor
      /// </summary>
      public TextFileTypeArray() : base() { }
      /// <summary>
      /// Capacity Constructor
      /// </summary>
      /// <param name="capacity">number of elements to preallocate</param>
      public TextFileTypeArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Deep-copy Constructor for TextFileTypeArray
      /// </summary>
      /// <param name="c">array to be copied</param>
      public TextFileTypeArray(TextFileType[] c) : base(c) { }

      public static implicit operator TextFileTypeArray(TextFileType[] rhs) { return new TextFileTypeArray(rhs); }
      public new TextFileType this[int index] { get { return (TextFileType)  GetElement(index); } }
      public void Append(TextFileType item) { base.Append(item); }
      public void Insert(int index, TextFileType val) { base.Insert(index, val); }
      public void Remove(TextFileType item) { base.Remove(item); }
   }

   /// <summary>
   /// Virtual disk file
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
   public class VirtualDisk : FileType {
      /// <summary>
      /// Empty means the host's generic format, per the Format doc.
      /// </summary>
      protected   string                    mFormat = "";
      /// <summary>
      /// Plain bools default to false, so an unset VirtualDisk is preallocated, split and lazily
      /// zeroed.
      /// </summary>
      protected   bool                      mSparse;
      protected   bool                      mMonolithic;
      protected   bool                      mEagerlyScrub;
      /// <summary>
      /// Unset value is 0, which is LSILOGIC.
      /// </summary>
      protected   AdapterType       mAdapterType_;
      /// <summary>
      /// Null is not the same as false: the host decides when nothing is given.
      /// </summary>
      protected   System.Nullable<bool>     mSkipDigestFiles = default(System.Nullable<bool>);
      /// <summary>
      /// Factory method for VirtualDisk using default namespace and version.
      /// </summary>
      /// <returns>Instance of this class with default namespace and version.</returns>
      public static new VirtualDisk NewInstance() {
         return (VirtualDisk)VirtualInfrastructure.DataObject.New( typeof(VirtualDisk) );
      }

      /// <summary>
      /// Disk format. If left blank, generic format for this host is used.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("format")]
      public string Format {
         get {
            return mFormat;
         }
         set {
            mFormat = value;
         }
      }

      /// <summary>
      /// Enables sparse disk. If true, disk grows dynamically.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("sparse")]
      public bool Sparse {
         get {
            return mSparse;
         }
         set {
            mSparse = value;
         }
      }

      /// <summary>
      /// Enables monolithic disk file. If true, disk is a single file,
      /// otherwise the disk is divided into smaller segments.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("monolithic")]
      public bool Monolithic {
         get {
            return mMonolithic;
         }
         set {
            mMonolithic = value;
         }
      }

      /// <summary>
      /// Preallocate a disk's blocks to zeros at initial allocation time. Otherwise,
      /// upon first write, the system will read an existing block, zero it, and
      /// used it for the write.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("eagerlyScrub")]
      [VirtualInfrastructure.VmodlVersion("vpxapi.version.version6")]
      public bool EagerlyScrub {
         get {
            return mEagerlyScrub;
         }
         set {
            mEagerlyScrub = value;
         }
      }

      /// <summary>
      /// If there are multiple types, the adapter type this should be.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("adapterType")]
      public AdapterType AdapterType_ {
         get {
            return mAdapterType_;
         }
         set {
            mAdapterType_ = value;
         }
      }

      /// <summary>
      /// determines if digest files should be created
      /// </summary>
      /// <value>
      /// True   : skip creating digest files (for performance)
      /// False  : create digest files
      /// </value>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("skipDigestFiles")]
      public bool? SkipDigestFiles {
         get {
            return mSkipDigestFiles;
         }
         set {
            mSkipDigestFiles = value;
         }
      }

      /// <summary>
      /// Factory method for VirtualDisk using default namespace and version.
      /// </summary>
      public VirtualDisk () { }

      [System.Serializable]
      public class AdapterTypeArray : VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Standard Constructor
         /// </summary>
         public AdapterTypeArray() : base() { }
         /// <summary>
         /// Capacity Constructor
         /// </summary>
         /// <param name="capacity">number of elements to preallocate</param>
         public AdapterTypeArray(int capacity) : base(capacity) { }
         /// <summary>
         /// Deep-copy Constructor for AdapterTypeArray
         /// </summary>
         /// <param name="c">array to be copied</param>
         public AdapterTypeArray(AdapterType[] c) : base(c) { }

         public static implicit operator AdapterTypeArray(AdapterType[] rhs) { return new AdapterTypeArray(rhs); }
         public new AdapterType this[int index] { get { return (AdapterType) GetElement(index); } }
         public void Append(AdapterType item) { base.Append(item); }
         public void Insert(int index, AdapterType val) { base.Insert(index, val); }
         public void Remove(AdapterType item) { base.Remove(item); }

      }

      /// <summary>
      /// Values are explicit and 0 is the default for an unset disk, so LSILOGIC must keep 0.
      /// </summary>
      public enum AdapterType
      {
         LSILOGIC = 0,
         BUSLOGIC = 1,
         IDE      = 2,
      }
   }

   [System.Serializable]
   public class VirtualDiskArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Standard Constructor
      /// </summary>
      public VirtualDiskArray() : base() { }
      /// <summary>
      /// Capacity Constructor
      /// </summary>
      /// <param name="capacity">number of elements to preallocate</param>
      public VirtualDiskArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Deep-copy Constructor for VirtualDiskArray
      /// </summary>
      /// <param name="c">array to be copied</param>
      public VirtualDiskArray(VirtualDisk[] c) : base(c) { }

      public static implicit operator VirtualDiskArray(VirtualDisk[] rhs) { return new VirtualDiskArray(rhs); }
      public new VirtualDisk this[int index] { get { return (VirtualDisk)  GetElement(index); } }
      public void Append(VirtualDisk item) { base.Append(item); }
      public void Insert(int index, VirtualDisk val) { base.Insert(index, val); }
      public void Remove(VirtualDisk item) { base.Remove(item); }
   }

   /// <summary>
   /// Disk type for delta-disks.
   /// </summary>
   /// <remarks>
   /// When using this type, MakeFileOrDir() will return the hosterr
   /// value <c>VPX_EINVALIDARG</c> if the new disk was created without a parent disk.
   /// <para>MakeFileOrDir() will also return <c>VPX_EINVALIDARG</c> if the parent disk
   /// was not specified in <see cref="VmLayoutSpec.Location"/>.</para>
   /// </remarks>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
   public class VirtualDeltaDisk : VirtualDisk {
      /// <summary>
      /// Factory method for VirtualDeltaDisk using default namespace and version.
      /// </summary>
      /// <returns>Instance of this class with default namespace and version.</returns>
      public static new VirtualDeltaDisk NewInstance() {
         // Delta disks need a parent given through VmLayoutSpec.Location.SourceUrl, or
         // MakeFileOrDir reports VPX_EINVALIDARG.
         return (VirtualDeltaDisk)VirtualInfrastructure.DataObject.New( typeof(VirtualDeltaDisk) );
      }

      /// <summary>
      /// Factory method for VirtualDeltaDisk using default namespace and version.
      /// </summary>
      public VirtualDeltaDisk () { }
   }

   [System.Serializable]
   public class VirtualDeltaDiskArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Standard Constructor
      /// </summary>
      public VirtualDeltaDiskArray() : base() { }
      /// <summary>
      /// Capacity Constructor
      /// </summary>
      /// <param name="capacity">number of elements to preallocate</param>
      public VirtualDeltaDiskArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Deep-copy Constructor for VirtualDeltaDiskArray
      /// </summary>
      /// <param name="c">array to be copied</param>
      public VirtualDeltaDiskArray(VirtualDeltaDisk[] c) : base(c) { }

      public static implicit operator VirtualDeltaDiskArray(VirtualDeltaDisk[] rhs) { return new VirtualDeltaDiskArray(rhs); }
      public new VirtualDeltaDisk this[int index] { get { return (VirtualDeltaDisk)  GetElement(index); } }
      public void Append(VirtualDeltaDisk item) { base.Append(item); }
      public void Insert(int index, VirtualDeltaDisk val) { base.Insert(index, val); }
      public void Remove(VirtualDeltaDisk item) { base.Remove(item); }
   }

   /// <summary>
   /// Directory type given to Vpx.MakeFileOrDir()
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
   public class DirectoryType : FileType {
      /// <summary>
      /// Factory method for DirectoryType using default namespace and version.
      /// </summary>
      /// <returns>Instance of this class with default namespace and version.</returns>
      public static new DirectoryType NewInstance() {
         return (DirectoryType)VirtualInfrastructure.DataObject.New( typeof(DirectoryType) );
      }

      /// <summary>
      /// Factory method for DirectoryType using default namespace and version.
      /// </summary>
      public DirectoryType () { }
   }

   [System.Serializable]
   public class DirectoryTypeArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Standard Constructor
      /// </summary>
      public DirectoryTypeArray() : base() { }
      /// <summary>
      /// Capacity Constructor
      /// </summary>
      /// <param name="capacity">number of elements to preallocate</param>
      public DirectoryTypeArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Deep-copy Constructor for DirectoryTypeArray
      /// </summary>
      /// <param name="c">array to be copied</param>
      public DirectoryTypeArray(DirectoryType[] c) : base(c) { }

      public static implicit operator DirectoryTypeArray(DirectoryType[] rhs) { return new DirectoryTypeArray(rhs); }
      public new DirectoryType this[int index] { get { return (DirectoryType)  GetElement(index); } }
      public void Append(DirectoryType item) { base.Append(item); }
      public void Insert(int index, DirectoryType val) { base.Insert(index, val); }
      public void Remove(DirectoryType item) { base.Remove(item); }
   }

   /// <summary>
   /// Used when moving virtual machines and virtual disks.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
   public class NfcCopySpec : Vmomi.DynamicData {
      /// <summary>
      /// Unset value is 0, which is GET.
      /// </summary>
      protected   Operation         mOp;
      protected   NfcCnxSpec        mNfcCnxSpec_;
      /// <summary>
      /// Each entry describes one file; the operation and connection apply to all of them.
      /// </summary>
      protected   NfcFileSpecArray  mFiles;
      /// <summary>
      /// Factory method for NfcCopySpec using default namespace and version.
      /// </summary>
      /// <returns>Instance of this class with default namespace and version.</returns>
      public static new NfcCopySpec NewInstance() {
         return (NfcCopySpec)VirtualInfrastructure.DataObject.New( typeof(NfcCopySpec) );
      }

      /// <summary>
      /// Type of operation to perform.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("op")]
      public Operation Op {
         get {
            return mOp;
         }
         set {
            mOp = value;
         }
      }

      /// <summary>
      /// Optional. Host and authentication information to locate a QLI for
      /// NFC transfer.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("nfcCnxSpec")]
      public NfcCnxSpec NfcCnxSpec_ {
         get {
            return mNfcCnxSpec_;
         }
         set {
            mNfcCnxSpec_ = value;
         }
      }

      /// <summary>
      /// An array of NfcFileSpec
      /// </summary>
      [VirtualInfrastructure.FilteredAs("files")]
      public NfcFileSpecArray Files {
         get {
            return mFiles;
         }
         set {
            mFiles = value;
         }
      }

      /// <summary>
      /// Factory method for NfcCopySpec using default namespace and version.
      /// </summary>
      public NfcCopySpec () { }

      /// <summary>
      /// GET must stay 0 because it is what an unset Op means.
      /// </summary>
      public enum Operation
      {
         /// <summary>
         /// Download from QLI to local file system.
         /// </summary>
         GET = 0,
         /// <summary>
         /// Upload to QLI from local file system.
         /// </summary>
         PUT = 1,
      }

      [System.Serializable]
      public class OperationArray : VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Standard Constructor
         /// </summary>
         public OperationArray() : base() { }
         /// <summary>
         /// Capacity Constructor
         /// </summary>
         /// <param name="capacity">number of elements to preallocate</param>
         public OperationArray(int capacity) : base(capacity) { }
         /// <summary>
         /// Deep-copy Constructor for OperationArray
         /// </summary>
         /// <param name="c">array to be copied</param>
         public OperationArray(Operation[] c) : base(c) { }

         public static implicit operator OperationArray(Operation[] rhs) { return new OperationArray(rhs); }
         public new Operation this[int index] { get { return (Operation) GetElement(index); } }
         public void Append(Operation item) { base.Append(item); }
         public void Insert(int index, Operation val) { base.Insert(index, val); }
         public void Remove(Operation item) { base.Remove(item); }

      }

      /// <summary>
      /// The device that uses a disk defines the type of copy semantics.
      /// The copy semantics are host defined. On a the COS host, the copy
      /// semantics are chosen based on the backing device type used by the
      /// VirtualDisk type.
      /// </summary>
      public enum DiskCopyType
      {
         /// <summary>
         /// Values are explicit; the field using this enum is nullable, so no member is implied
         /// when it is unset.
         /// </summary>
         ONLY_DELTA_DISK = 0,
         WHOLE_DISK      = 1,
      }

      [System.Serializable]
      public class DiskCopyTypeArray : VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Standard Constructor
         /// </summary>
         public DiskCopyTypeArray() : base() { }
         /// <summary>
         /// Capacity Constructor
         /// </summary>
         /// <param name="capacity">number of elements to preallocate</param>
         public DiskCopyTypeArray(int capacity) : base(capacity) { }
         /// <summary>
         /// Deep-copy Constructor for DiskCopyTypeArray
         /// </summary>
         /// <param name="c">array to be copied</param>
         public DiskCopyTypeArray(DiskCopyType[] c) : base(c) { }

         public static implicit operator DiskCopyTypeArray(DiskCopyType[] rhs) { return new DiskCopyTypeArray(rhs); }
         public new DiskCopyType this[int index] { get { return (DiskCopyType) GetElement(index); } }
         public void Append(DiskCopyType item) { base.Append(item); }
         public void Insert(int index, DiskCopyType val) { base.Insert(index, val); }
         public void Remove(DiskCopyType item) { base.Remove(item); }

      }

      /// <summary>
      /// Description of a file.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
      public class NfcFileSpec : Vmomi.DynamicData {
         /// <summary>
         /// The runtime subtype of FileType (raw, text, disk, delta disk, directory) is what
         /// selects the kind of file copied.
         /// </summary>
         protected   FileType  mType;
         /// <summary>
         /// Plain bools default to false, matching the documented defaults for LocalCopy and
         /// LocalMove.
         /// </summary>
         protected   bool      mLocalCopy;
         protected   bool      mLocalMove;
         /// <summary>
         /// This is the nested NfcFileSpec.Location, not VmLayoutSpec.Location. It holds only a
         /// URL.
         /// </summary>
         protected   Location  mSource;
         protected   Location  mDestination;
         /// <summary>
         /// Defaults to false, so by default a failed file does not produce an error.
         /// </summary>
         protected   bool      mFailOnError;
         /// <summary>
         /// Defaults to false, so an existing destination is left as it is unless this is set.
         /// </summary>
         protected   bool      mOverwriteDestination;
         /// <summary>
         /// Null leaves the copy semantics to the host device type, per the DiskCopyType doc.
         /// </summary>
         protected   System.Nullable<DiskCopyType> mDiskCopyType = default(System.Nullable<DiskCopyType>);
         /// <summary>
         /// Factory method for NfcFileSpec using default namespace and version.
         /// </summary>
         /// <returns>Instance of this class with default namespace and version.</returns>
         public static new NfcCopySpec.NfcFileSpec NewInstance() {
            return (NfcCopySpec.NfcFileSpec)VirtualInfrastructure.DataObject.New( typeof(NfcCopySpec.NfcFileSpec) );
         }

         /// <summary>
         /// Type of file to copy.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("type")]
         public FileType Type {
            get {
               return mType;
            }
            set {
               mType = value;
            }
         }

         /// <summary>
         /// Optional. If true, then do a local copy to be more efficient.
         /// Defaults to false.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("localCopy")]
         public bool LocalCopy {
            get {
               return mLocalCopy;
            }
            set {
               mLocalCopy = value;
            }
         }

         /// <summary>
         /// Optional. If true, then do a local move to be more efficient. Note,
         /// that the source filehandle for the, in this / op case, must pertain to
         /// the same datastore for a local operation to occur. Defaults to false.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("localMove")]
         public bool LocalMove {
            get {
               return mLocalMove;
            }
            set {
               mLocalMove = value;
            }
         }

         /// <summary>
         /// Source location to copy.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("source")]
         public Location Source {
            get {
               return mSource;
            }
            set {
               mSource = value;
            }
         }

         /// <summary>
         /// Destination location.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("destination")]
         public Location Destination {
            get {
               return mDestination;
            }
            set {
               mDestination = value;
            }
         }

         /// <summary>
         /// If true, return an error if some file failed to copy
         /// </summary>
         [VirtualInfrastructure.FilteredAs("failOnError")]
         public bool FailOnError {
            get {
               return mFailOnError;
            }
            set {
               mFailOnError = value;
            }
         }

         /// <summary>
         /// If true, overwrite the destination if it exists
         /// </summary>
         [VirtualInfrastructure.FilteredAs("overwriteDestination")]
         public bool OverwriteDestination {
            get {
               return mOverwriteDestination;
            }
            set {
               mOverwriteDestination = value;
            }
         }

         /// <summary>
         /// Optional copy semantics for devices that host disks. This parameter is
         /// primarily used against QLIs that talk to VC one level above managed hosts (aka
         /// vpxdagent module running on handlers of managed objects).
         /// </summary>
         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("diskCopyType")]
         public DiskCopyType? DiskCopyType {
            get {
               return mDiskCopyType;
            }
            set {
               mDiskCopyType = value;
            }
         }

         /// <summary>
         /// Shares its name with VmLayoutSpec.Location, but it is a separate type with only a URL.
         /// Inside NfcFileSpec the unqualified name resolves to this one.
         /// </summary>
         [System.Serializable]
         [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
         public class Location : Vmomi.DynamicData {
            protected string mUrl = "";
            /// <summary>
            /// Factory method for Location using default namespace and version.
            /// </summary>
            /// <returns>Instance of this class with default namespace and version.</returns>
            public static new NfcCopySpec.NfcFileSpec.Location NewInstance() {
               return (NfcCopySpec.NfcFileSpec.Location)VirtualInfrastructure.DataObject.New( typeof(NfcCopySpec.NfcFileSpec.Location) );
            }

            /// <summary>
            /// Known URL
            /// </summary>
            [VirtualInfrastructure.FilteredAs("url")]
            public string Url {
               get {
                  return mUrl;
               }
               set {
                  mUrl = value;
               }
            }

         }

         /// <summary>
         /// Wrapper for the nested NfcFileSpec.Location type, not the layout Location.
         /// </summary>
         [System.Serializable]
         public class LocationArray : VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// Standard Constructor
            /// </summary>
            public LocationArray() : base() { }
            /// <summary>
            /// Capacity Constructor
            /// </summary>
            /// <param name="capacity">number of elements to preallocate</param>
            public LocationArray(int capacity) : base(capacity) { }
            /// <summary>
            /// Deep-copy Constructor for LocationArray
            /// </summary>
            /// <param name="c">array to be copied</param>
            public LocationArray(NfcCopySpec.NfcFileSpec.Location[] c) : base(c) { }

            public static implicit operator LocationArray(NfcCopySpec.NfcFileSpec.Location[] rhs) { return new LocationArray(rhs); }
            public new NfcCopySpec.NfcFileSpec.Location this[int index] { get { return (NfcCopySpec.NfcFileSpec.Location)  GetElement(index); } }
            public void Append(NfcCopySpec.NfcFileSpec.Location item) { base.Append(item); }
            public void Insert(int index, NfcCopySpec.NfcFileSpec.Location val) { base.Insert(index, val); }
            public void Remove(NfcCopySpec.NfcFileSpec.Location item) { base.Remove(item); }
         }
      }

      [System.Serializable]
      public class NfcFileSpecArray : VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Standard Constructor
         /// </summary>
         public NfcFileSpecArray() : base() { }
         /// <summary>
         /// Capacity Constructor
         /// </summary>
         /// <param name="capacity">number of elements to preallocate</param>
         public NfcFileSpecArray(int capacity) : base(capacity) { }
         /// <summary>
         /// Deep-copy Constructor for NfcFileSpecArray
         /// </summary>
         /// <param name="c">array to be copied</param>
         public NfcFileSpecArray(NfcCopySpec.NfcFileSpec[] c) : base(c) { }

         public static implicit operator NfcFileSpecArray(NfcCopySpec.NfcFileSpec[] rhs) { return new NfcFileSpecArray(rhs); }
         public new NfcCopySpec.NfcFileSpec this[int index] { get { return (NfcCopySpec.NfcFileSpec)  GetElement(index); } }
         public void Append(NfcCopySpec.NfcFileSpec item) { base.Append(item); }
         public void Insert(int index, NfcCopySpec.NfcFileSpec val) { base.Insert(index, val); }
         public void Remove(NfcCopySpec.NfcFileSpec item) { base.Remove(item); }
      }

      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
      public class NfcCnxSpec : Vmomi.DynamicData {
         /// <summary>
         /// Optional strings here start empty rather than null; empty stands for "use the default"
         /// described on each property.
         /// </summary>
         protected   string   mPeerHost = "";
         protected   string   mUsername = "";
         protected   string   mPassword = "";
         /// <summary>
         /// Port is a plain int with no null, so -1 is the value a caller leaves when setting no
         /// port.
         /// </summary>
         protected   int      mPort = -1;
         /// <summary>
         /// Defaults to false when not set.
         /// </summary>
         protected   bool     mUseSSL;
         /// <summary>
         /// Factory method for NfcCnxSpec using default namespace and version.
         /// </summary>
         /// <returns>Instance of this class with default namespace and version.</returns>
         public static new NfcCopySpec.NfcCnxSpec NewInstance() {
            return (NfcCopySpec.NfcCnxSpec)VirtualInfrastructure.DataObject.New( typeof(NfcCopySpec.NfcCnxSpec) );
         }

         /// <summary>
         /// Optional. Host that the QLI is running on relative to hdlr.
         /// Defaults to the host that the agent pertains to.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("peerHost")]
         public string PeerHost {
            get {
               return mPeerHost;
            }
            set {
               mPeerHost = value;
            }
         }

         /// <summary>
         /// Optional. Username to authenticate with.
         /// Defaults to host session ticket authenticated username the
         /// to vpxdagent module.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("username")]
         public string Username {
            get {
               return mUsername;
            }
            set {
               mUsername = value;
            }
         }

         /// <summary>
         /// Optional. Password
         /// </summary>
         [VirtualInfrastructure.FilteredAs("password")]
         public string Password {
            get {
               return mPassword;
            }
            set {
               mPassword = value;
            }
         }

         /// <summary>
         /// Optional. Socket port that QLI Session Server processes.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("port")]
         public int Port {
            get {
               return mPort;
            }
            set {
               mPort = value;
            }
         }

         /// <summary>
         /// Optional. If true use SSL.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("useSSL")]
         public bool UseSSL {
            get {
               return mUseSSL;
            }
            set {
               mUseSSL = value;
            }
         }
      }

      [System.Serializable]
      public class NfcCnxSpecArray : VirtualInfrastructure.ArrayObject {
         /// <summary>
         /// Standard Constructor
         /// </summary>
         public NfcCnxSpecArray() : base() { }
         /// <summary>
         /// Capacity Constructor
         /// </summary>
         /// <param name="capacity">number of elements to preallocate</param>
         public NfcCnxSpecArray(int capacity) : base(capacity) { }
         /// <summary>
         /// Deep-copy Constructor for NfcCnxSpecArray
         /// </summary>
         /// <param name="c">array to be copied</param>
         public NfcCnxSpecArray(NfcCopySpec.NfcCnxSpec[] c) : base(c) { }

         public static implicit operator NfcCnxSpecArray(NfcCopySpec.NfcCnxSpec[] rhs) { return new NfcCnxSpecArray(rhs); }
         public new NfcCopySpec.NfcCnxSpec this[int index] { get { return (NfcCopySpec.NfcCnxSpec)  GetElement(index); } }
         public void Append(NfcCopySpec.NfcCnxSpec item) { base.Append(item); }
         public void Insert(int index, NfcCopySpec.NfcCnxSpec val) { base.Insert(index, val); }
         public void Remove(NfcCopySpec.NfcCnxSpec item) { base.Remove(item); }
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject for NfcCopySpec elements.
   /// </summary>
   [System.Serializable]
   public class NfcCopySpecArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Standard Constructor
      /// </summary>
      public NfcCopySpecArray() : base() { }
      /// <summary>
      /// Capacity Constructor
      /// </summary>
      /// <param name="capacity">number of elements to preallocate</param>
      public NfcCopySpecArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Deep-copy Constructor for NfcCopySpecArray
      /// </summary>
      /// <param name="c">array to be copied</param>
      public NfcCopySpecArray(NfcCopySpec[] c) : base(c) { }

      public static implicit operator NfcCopySpecArray(NfcCopySpec[] rhs) { return new NfcCopySpecArray(rhs); }
      public new NfcCopySpec this[int index] { get { return (NfcCopySpec)  GetElement(index); } }
      public void Append(NfcCopySpec item) { base.Append(item); }
      public void Insert(int index, NfcCopySpec val) { base.Insert(index, val); }
      public void Remove(NfcCopySpec item) { base.Remove(item); }
   }

   /// <summary>
   /// A temp file created on a host.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
   public class TempFileInfo : Vmomi.DynamicData {
      protected   FileType          mType;
      /// <summary>
      /// Url and LocalPath start empty; they are documented as always set once a temp file is
      /// recorded.
      /// </summary>
      protected   string            mUrl = "";
      protected   string            mLocalPath = "";
      /// <summary>
      /// Nullable so that a temp file without a key is distinct from one with key 0.
      /// </summary>
      protected   System.Nullable<int> mKey = default(System.Nullable<int>);
      /// <summary>
      /// Null here marks a file with no source; a non-null value makes this record the child and
      /// ties its removal to the source.
      /// </summary>
      protected   string            mSourceUrl;
      /// <summary>
      /// Nullable so that an unknown creation time stays null instead of becoming
      /// DateTime.MinValue.
      /// </summary>
      protected   System.Nullable<System.DateTime> mCreated = default(System.Nullable<System.DateTime>);
      /// <summary>
      /// Factory method for TempFileInfo using default namespace and version.
      /// </summary>
      /// <returns>Instance of this class with default namespace and version.</returns>
      public static TempFileInfo NewInstance() {
         // The cast holds because DataObject.New is given this exact type.
         return (TempFileInfo)VirtualInfrastructure.DataObject.New( typeof(TempFileInfo) );
      }

      /// <summary>
      /// Type of temp file.
      /// </summary>
      /// <value>
      /// May or may not be set, depending on how the temp file was created.
      /// This is not currently used by any tools. It's here only for
      /// diagnostic purposes.
      /// </value>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("type")]
      public FileType Type {
         get {
            return mType;
         }
         set {
            mType = value;
         }
      }

      /// <summary>
      /// Temp file url.
      /// </summary>
      /// <value>
      /// Will always be set.
      /// </value>
      [VirtualInfrastructure.FilteredAs("url")]
      public string Url {
         get {
            return mUrl;
         }
         set {
            mUrl = value;
         }
      }

      /// <summary>
      /// Local host path to temp file.
      /// </summary>
      /// <value>
      /// Will always be set.
      /// </value>
      [VirtualInfrastructure.FilteredAs("localPath")]
      public string LocalPath {
         get {
            return mLocalPath;
         }
         set {
            mLocalPath = value;
         }
      }

      /// <summary>
      /// Optional key of the temp file.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("key")]
      public int? Key {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }

      /// <summary>
      /// Path to file this file was sourced from (if any). This class is the
      /// "child" if sourceUrl != NULL.
      /// </summary>
      /// <value>
      /// May or may not be set, depending on how the temp file was created.
      /// The file should not be removed until the source file has been
      /// determined to be no longer in use.
      /// </value>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("sourceUrl")]
      public string SourceUrl {
         get {
            return mSourceUrl;
         }
         set {
            mSourceUrl = value;
         }
      }

      /// <summary>
      /// Time when the file was created. This is filled out by the time
      /// the file is created and is currently for informational purposes.
      /// </summary>
      /// <value>
      /// May or may not be set, depending on how the temp file was created.
      /// This is not currently used by any tools. It's here only for
      /// diagnostic purposes.
      /// </value>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("created")]
      public System.Nullable<System.DateTime> Created {
         get {
            return mCreated;
         }
         set {
            mCreated = value;
         }
      }

   }

   /// <summary>
   /// Typed wrapper over ArrayObject for TempFileInfo records.
   /// </summary>
   [System.Serializable]
   public class TempFileInfoArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Standard Constructor
      /// </summary>
      public TempFileInfoArray() : base() { }
      /// <summary>
      /// Capacity Constructor
      /// </summary>
      /// <param name="capacity">number of elements to preallocate</param>
      public TempFileInfoArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Deep-copy Constructor for TempFileInfoArray
      /// </summary>
      /// <param name="c">array to be copied</param>
      public TempFileInfoArray(TempFileInfo[] c) : base(c) { }

      public static implicit operator TempFileInfoArray(TempFileInfo[] rhs) { return new TempFileInfoArray(rhs); }
      /// <summary>
      /// Read-only typed access; an element of another type throws InvalidCastException here.
      /// </summary>
      public new TempFileInfo this[int index] { get { return (TempFileInfo) GetElement(index); } }
      public void Append(TempFileInfo item) { base.Append(item); }
      public void Insert(int index, TempFileInfo val) { base.Insert(index, val); }
      public void Remove(TempFileInfo item) { base.Remove(item); }
   }
}
