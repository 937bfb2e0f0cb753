namespace Vpxapi {
   using VirtualInfrastructure;
/**
 * @effects numItems = this.length
 * For shareable sequence of Vpxapi.VpxaService.
 */ [System.Serializable]
   public class VpxaServiceArray : ArrayObject {
      /// <summary>
      /// Typed wrapper over ArrayObject for VpxaService; storage and bounds checks belong to the
      /// base class.
      /// </summary>
      public VpxaServiceArray() {
      }
      public VpxaServiceArray(int capacity) : base(capacity) {
      }
      public VpxaServiceArray(Vpxapi.VpxaService[] c) : base(c) {
      }
      public static implicit operator VpxaServiceArray(Vpxapi.VpxaService[] rhs
                                                       ) {
         return new VpxaServiceArray(rhs);
      }
      /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
      public Vpxapi.VpxaService this[int index] {
         get {
            // Throws InvalidCastException if the base holds an element of another type.
            return (Vpxapi.VpxaService) this.GetElement(index);
         }
      }
      /**
         * @effects appends item to self
         */
      public void Append(Vpxapi.VpxaService item) {
         // The object cast selects the base overload; without it this call would bind to this
         // method and recurse forever.
         this.Append((object) item);
      }
      /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
      public void Insert(int index, Vpxapi.VpxaService val) {
         this.Insert(index, (object) val);
      }
      /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
      public void Remove(Vpxapi.VpxaService item) {
         this.Remove((object) item);
      }
   }
}
