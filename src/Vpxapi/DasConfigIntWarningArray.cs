namespace Vpxapi {
   using VirtualInfrastructure;
/**
 * @effects numItems = this.length
 * For shareable sequence of Vpxapi.DasConfigIntWarning.
 */ [System.Serializable]
   public class DasConfigIntWarningArray : ArrayObject {
      /// <summary>
      /// Typed ArrayObject for DasConfigIntWarning; each member only casts and delegates.
      /// </summary>
      public DasConfigIntWarningArray() {
      }
      public DasConfigIntWarningArray(int capacity) : base(capacity) {
      }
      public DasConfigIntWarningArray(Vpxapi.DasConfigIntWarning[] c) : base(c) {
      }
      public static implicit operator DasConfigIntWarningArray(
         Vpxapi.DasConfigIntWarning[] rhs) {
         return new DasConfigIntWarningArray(rhs);
      }
      /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
      public Vpxapi.DasConfigIntWarning this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not a DasConfigIntWarning.
            return (Vpxapi.DasConfigIntWarning) this.GetElement(index);
         }
      }
      /**
         * @effects appends item to self
         */
      public void Append(Vpxapi.DasConfigIntWarning item) {
         // The object cast reaches the base overload; removing it makes this method recurse.
         this.Append((object) item);
      }
      /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
      public void Insert(int index, Vpxapi.DasConfigIntWarning val) {
         this.Insert(index, (object) val);
      }
      /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
      public void Remove(Vpxapi.DasConfigIntWarning item) {
         this.Remove((object) item);
      }
   }
}
