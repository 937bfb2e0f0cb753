namespace Vpxapi {
   using VirtualInfrastructure;
/**
 * @effects numItems = this.length
 * For shareable sequence of Vpxapi.DasInfo.
 */ [System.Serializable]
   public class DasInfoArray : ArrayObject {
      /// <summary>
      /// Typed ArrayObject for DasInfo; storage and bounds checks belong to the base class.
      /// </summary>
      public DasInfoArray() {
      }
      public DasInfoArray(int capacity) : base(capacity) {
      }
      public DasInfoArray(Vpxapi.DasInfo[] c) : base(c) {
      }
      public static implicit operator DasInfoArray(Vpxapi.DasInfo[] rhs) {
         return new DasInfoArray(rhs);
      }
      /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
      public Vpxapi.DasInfo this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not a DasInfo.
            return (Vpxapi.DasInfo) this.GetElement(index);
         }
      }
      /**
         * @effects appends item to self
         */
      public void Append(Vpxapi.DasInfo item) {
         // Casting to object calls the base overload; without it this method calls itself.
         this.Append((object) item);
      }
      /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
      public void Insert(int index, Vpxapi.DasInfo val) {
         this.Insert(index, (object) val);
      }
      /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
      public void Remove(Vpxapi.DasInfo item) {
         this.Remove((object) item);
      }
   }
}
