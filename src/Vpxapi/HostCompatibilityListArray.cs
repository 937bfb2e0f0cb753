namespace Vpxapi {
   using VirtualInfrastructure;
/**
 * @effects numItems = this.length
 * For shareable sequence of Vpxapi.HostCompatibilityList.
 */ [System.Serializable]
   public class HostCompatibilityListArray : ArrayObject {
      /// <summary>
      /// Typed ArrayObject for HostCompatibilityList; only the casts live here.
      /// </summary>
      public HostCompatibilityListArray() {
      }
      public HostCompatibilityListArray(int capacity) : base(capacity) {
      }
      public HostCompatibilityListArray(Vpxapi.HostCompatibilityList[] c) :
         base(c) {
      }
      public static implicit operator HostCompatibilityListArray(
         Vpxapi.HostCompatibilityList[] rhs) {
         return new HostCompatibilityListArray(rhs);
      }
      /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
      public Vpxapi.HostCompatibilityList this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not a HostCompatibilityList.
            return (Vpxapi.HostCompatibilityList) this.GetElement(index);
         }
      }
      /**
         * @effects appends item to self
         */
      public void Append(Vpxapi.HostCompatibilityList item) {
         // Casting to object calls the base overload; dropping it makes this method call itself.
         this.Append((object) item);
      }
      /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
      public void Insert(int index, Vpxapi.HostCompatibilityList val) {
         // Same object cast as Append, needed for the same reason here and in Remove.
         this.Insert(index, (object) val);
      }
      /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
      public void Remove(Vpxapi.HostCompatibilityList item) {
         this.Remove((object) item);
      }
   }
}
