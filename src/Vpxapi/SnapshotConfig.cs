/*
 * Pairs a VM snapshot reference with a VM ConfigInfo, both required and both starting null, and
 * supplies a typed list so several pairs can be passed together. As in the other files,
 * NewInstance goes through DataObject.New, and the list's indexer casts each stored element back
 * to SnapshotConfig.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class SnapshotConfig : Vmomi.DynamicData {

     public static SnapshotConfig NewInstance()
     {
        return (SnapshotConfig) DataObject.New(typeof(SnapshotConfig));
     }


      [FilteredAs("snapshot")]
      public Vmomi.Vm.Snapshot Snapshot {
         get {
            return mSnapshot;
         }
         set {
            mSnapshot = value;
         }
      }

      [FilteredAs("config")]
      public Vmomi.Vm.ConfigInfo Config {
         get {
            return mConfig;
         }
         set {
            mConfig = value;
         }
      }
      protected Vmomi.Vm.Snapshot mSnapshot;

      protected Vmomi.Vm.ConfigInfo mConfig;
   }
   
   [Serializable]
   public class SnapshotConfigArray : ArrayObject 
   {
      public SnapshotConfigArray()
      { 
      } 

      public SnapshotConfigArray(int capacity) : base(capacity)
      {
      } 

      /// <summary>
      /// Wraps an existing SnapshotConfig[]; the implicit operator below uses this constructor, so
      /// plain arrays convert through it.
      /// </summary>
      public SnapshotConfigArray( SnapshotConfig [] c)  : base(c)
      {
      }

      public static implicit operator SnapshotConfigArray( SnapshotConfig [] rhs) 
      { 
         return new SnapshotConfigArray( rhs);
      }

      public  SnapshotConfig this[int index] {
         get { return (SnapshotConfig) GetElement(index); }
      }

      public void Append( SnapshotConfig item)
      {
         base.Append(item);
      }

      public   void Insert(int index, SnapshotConfig val)
      {
        base.Insert(index, val);
      }

      /// <summary>
      /// Removes by item, not by index, passing the call straight to the base class.
      /// </summary>
      public void Remove( SnapshotConfig item)
      {
        base.Remove(item);
      }
   }
}
