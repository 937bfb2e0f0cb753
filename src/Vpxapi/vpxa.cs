/*
 * Defines serializable data objects for this API: a name reservation holding a VMX temp file and
 * created disk temp files, VM creation info pairing a VM config with a numeric id, and a task info
 * subtype adding a sync generation number. Each comes with an ArrayObject wrapper that casts
 * elements on read and limits Append, Insert and Remove to its element type. FilteredAs attributes
 * give each property's lower-camel serialized name.
 */
namespace Vpxapi {
   using Vmomi;

   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
   public class NameReservation : Vmomi.DynamicData
   {
      public NameReservation () : base ()
      {}

      /// <summary>
      /// Builds the object through DataObject.New with this exact type and casts the result. The
      /// `new` keyword hides the inherited NewInstance, so calling it by this class name yields
      /// this type.
      /// </summary>
      new public static NameReservation NewInstance()
      { return (NameReservation) VirtualInfrastructure.DataObject.New (typeof (NameReservation)); }

      protected TempFileInfo mVmxFile;

      /// <summary>
      /// Both properties of this class are marked Optional, so either may stay null.
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("vmxFile")]
      [VirtualInfrastructure.Optional]
      public TempFileInfo VmxFile {
         get { return mVmxFile; }
         set { mVmxFile = value; }
      }

      protected TempFileInfoArray mCreatedDisks;

      [VirtualInfrastructure.FilteredAs ("createdDisks")]
      [VirtualInfrastructure.Optional]
      public TempFileInfoArray CreatedDisks {
         get { return mCreatedDisks; }
         set { mCreatedDisks = value; }
      }
   }

   [System.SerializableAttribute()]
   public class NameReservationArray : VirtualInfrastructure.ArrayObject
   {
      public NameReservationArray () : base ()
      { }

      public NameReservationArray (int capacity)
         : base (capacity) {}

      /// <summary>
      /// Passes the array to the base as an ICollection; the implicit operator below builds on
      /// this, so `NameReservationArray a = reservations;` compiles.
      /// </summary>
      public NameReservationArray (NameReservation[] c)
         : base ((System.Collections.ICollection) c)
      { }

      public static implicit operator NameReservationArray (NameReservation[] rhs)
      { return new NameReservationArray (rhs); }

      /// <summary>
      /// The indexer is read-only. Elements are set through Append or Insert, and reads are cast
      /// from GetElement.
      /// </summary>
      public NameReservation this [int index] {
         get { return (NameReservation) GetElement (index); }
      }

      /// <summary>
      /// These methods hide rather than override the base ones. The element-type check holds only
      /// when the variable is typed as this wrapper, not as ArrayObject.
      /// </summary>
      public new void Append (NameReservation item)
      {
         base.Append (item);
      }

      public new void Insert (int index, NameReservation val)
      {
         base.Insert (index, val);
      }

      public new void Remove (NameReservation item)
      {
         base.Remove (item);
      }
   }

   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
   public class CreateVmInfo : Vmomi.DynamicData
   {
      public CreateVmInfo () : base ()
      {}

      new public static CreateVmInfo NewInstance()
      { return (CreateVmInfo) VirtualInfrastructure.DataObject.New (typeof (CreateVmInfo)); }

      protected Vmomi.Vm.ConfigInfo mVm;

      /// <summary>
      /// Unlike NameReservation, neither property here carries Optional.
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("vm")]
      public Vmomi.Vm.ConfigInfo Vm {
         get { return mVm; }
         set { mVm = value; }
      }

      /// <summary>
      /// Starts at -1 rather than 0, so an unassigned id can be told apart from id 0.
      /// </summary>
      protected int mVmId = -1;
      [VirtualInfrastructure.FilteredAs ("vmId")]
      public int VmId {
         get { return mVmId; }
         set { mVmId = value; }
      }

   }

   [System.SerializableAttribute()]
   public class CreateVmInfoArray : VirtualInfrastructure.ArrayObject
   {
      public CreateVmInfoArray () : base ()
      { }

      public CreateVmInfoArray (int capacity)
         : base (capacity) {}

      public CreateVmInfoArray (CreateVmInfo[] c)
         : base ((System.Collections.ICollection) c)
      { }

      public static implicit operator CreateVmInfoArray (CreateVmInfo[] rhs)
      { return new CreateVmInfoArray (rhs); }

      public CreateVmInfo this [int index] {
         get { return (CreateVmInfo) GetElement (index); }
      }

      public new void Append (CreateVmInfo item)
      {
         base.Append (item);
      }

      public new void Insert (int index, CreateVmInfo val)
      {
         base.Insert (index, val);
      }

      public new void Remove (CreateVmInfo item)
      {
         base.Remove (item);
      }
   }
   /// <summary>
   /// This subclass shares its short name with Vmomi.TaskInfo, so code importing both namespaces
   /// must qualify it. Its version tag is vim.version.version1, not the vpxapi one used above.
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class TaskInfo : Vmomi.TaskInfo
   {
      public TaskInfo () : base ()
      {}

      new public static TaskInfo NewInstance()
      { return (TaskInfo) VirtualInfrastructure.DataObject.New (typeof (TaskInfo)); }

      /// <summary>
      /// Like VmId, this defaults to -1 until it is set.
      /// </summary>
      protected int mSyncGenNo = -1;
      [VirtualInfrastructure.FilteredAs ("syncGenNo")]
      public int SyncGenNo {
         get { return mSyncGenNo; }
         set { mSyncGenNo = value; }
      }

   }

   [System.SerializableAttribute()]
   public class TaskInfoArray : VirtualInfrastructure.ArrayObject
   {
      public TaskInfoArray () : base ()
      { }

      public TaskInfoArray (int capacity)
         : base (capacity) {}

      public TaskInfoArray (TaskInfo[] c)
         : base ((System.Collections.ICollection) c)
      { }

      public static implicit operator TaskInfoArray (TaskInfo[] rhs)
      { return new TaskInfoArray (rhs); }

      public TaskInfo this [int index] {
         get { return (TaskInfo) GetElement (index); }
      }

      public new void Append (TaskInfo item)
      {
         base.Append (item);
      }

      public new void Insert (int index, TaskInfo val)
      {
         base.Insert (index, val);
      }

      public new void Remove (TaskInfo item)
      {
         base.Remove (item);
      }
   }
}
