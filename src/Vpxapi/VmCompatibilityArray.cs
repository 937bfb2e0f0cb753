namespace Vpxapi {
   using VirtualInfrastructure;
/**
 * @effects numItems = this.length
 * For shareable sequence of Vpxapi.VmCompatibility.
 */ [System.Serializable]
   public class VmCompatibilityArray : ArrayObject {
      /// <summary>
      /// Typed ArrayObject for VmCompatibility; storage and bounds checks belong to the base.
      /// </summary>
      public VmCompatibilityArray() {
      }
      public VmCompatibilityArray(int capacity) : base(capacity) {
      }
      public VmCompatibilityArray(Vpxapi.VmCompatibility[] c) : base(c) {
      }
      public static implicit operator VmCompatibilityArray(
         Vpxapi.VmCompatibility[] rhs) {
         return new VmCompatibilityArray(rhs);
      }
      /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
      public Vpxapi.VmCompatibility this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not a VmCompatibility.
            return (Vpxapi.VmCompatibility) this.GetElement(index);
         }
      }
      /**
         * @effects appends item to self
         */
      public void Append(Vpxapi.VmCompatibility item) {
         // The object cast reaches the base overload; without it this method would recurse.
         this.Append((object) item);
      }
      /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
      public void Insert(int index, Vpxapi.VmCompatibility val) {
         this.Insert(index, (object) val);
      }
      /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
      public void Remove(Vpxapi.VmCompatibility item) {
         this.Remove((object) item);
      }
   }
}
