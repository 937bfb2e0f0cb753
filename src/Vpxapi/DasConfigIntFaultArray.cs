namespace Vpxapi {
   using VirtualInfrastructure;
/**
 * @effects numItems = this.length
 * For shareable sequence of Vpxapi.DasConfigIntFault.
 */ [System.Serializable]
   public class DasConfigIntFaultArray : ArrayObject {
      /// <summary>
      /// Typed ArrayObject for DasConfigIntFault; all storage is in the base class.
      /// </summary>
      public DasConfigIntFaultArray() {
      }
      public DasConfigIntFaultArray(int capacity) : base(capacity) {
      }
      public DasConfigIntFaultArray(Vpxapi.DasConfigIntFault[] c) : base(c) {
      }
      public static implicit operator DasConfigIntFaultArray(
         Vpxapi.DasConfigIntFault[] rhs) {
         return new DasConfigIntFaultArray(rhs);
      }
      /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
      public Vpxapi.DasConfigIntFault this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not a DasConfigIntFault.
            return (Vpxapi.DasConfigIntFault) this.GetElement(index);
         }
      }
      /**
         * @effects appends item to self
         */
      public void Append(Vpxapi.DasConfigIntFault item) {
         // The object cast picks the base overload; without it the call recurses into this method.
         this.Append((object) item);
      }
      /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
      public void Insert(int index, Vpxapi.DasConfigIntFault val) {
         this.Insert(index, (object) val);
      }
      /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
      public void Remove(Vpxapi.DasConfigIntFault item) {
         this.Remove((object) item);
      }
   }
}
