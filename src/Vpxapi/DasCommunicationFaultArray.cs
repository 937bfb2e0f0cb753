namespace Vpxapi {
   using VirtualInfrastructure;
/**
 * @effects numItems = this.length
 * For shareable sequence of Vpxapi.DasCommunicationFault.
 */ [System.Serializable]
   public class DasCommunicationFaultArray : ArrayObject {
      /// <summary>
      /// Typed ArrayObject for DasCommunicationFault; storage and bounds checks belong to the base
      /// class.
      /// </summary>
      public DasCommunicationFaultArray() {
      }
      public DasCommunicationFaultArray(int capacity) : base(capacity) {
      }
      public DasCommunicationFaultArray(Vpxapi.DasCommunicationFault[] c) : base(
         c) {
      }
      public static implicit operator DasCommunicationFaultArray(
         Vpxapi.DasCommunicationFault[] rhs) {
         return new DasCommunicationFaultArray(rhs);
      }
      /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
      public Vpxapi.DasCommunicationFault this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not a DasCommunicationFault.
            return (Vpxapi.DasCommunicationFault) this.GetElement(index);
         }
      }
      /**
         * @effects appends item to self
         */
      public void Append(Vpxapi.DasCommunicationFault item) {
         // Casting to object calls the base overload; without it this method would call itself
         // endlessly.
         this.Append((object) item);
      }
      /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
      public void Insert(int index, Vpxapi.DasCommunicationFault val) {
         this.Insert(index, (object) val);
      }
      /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
      public void Remove(Vpxapi.DasCommunicationFault item) {
         this.Remove((object) item);
      }
   }
}
