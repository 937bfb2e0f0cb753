namespace Vpxapi {
   using VirtualInfrastructure;
/**
 * @effects numItems = this.length
 * For shareable sequence of Vpxapi.CopySpec.
 */ [System.Serializable]
   public class CopySpecArray : ArrayObject {
      /// <summary>
      /// Typed ArrayObject for CopySpec; every member only casts and delegates.
      /// </summary>
      public CopySpecArray() {
      }
      public CopySpecArray(int capacity) : base(capacity) {
      }
      public CopySpecArray(Vpxapi.CopySpec[] c) : base(c) {
      }
      public static implicit operator CopySpecArray(Vpxapi.CopySpec[] rhs) {
         return new CopySpecArray(rhs);
      }
      /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
      public Vpxapi.CopySpec this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not a CopySpec.
            return (Vpxapi.CopySpec) this.GetElement(index);
         }
      }
      /**
         * @effects appends item to self
         */
      public void Append(Vpxapi.CopySpec item) {
         // The object cast selects the base overload; without it the call recurses.
         this.Append((object) item);
      }
      /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
      public void Insert(int index, Vpxapi.CopySpec val) {
         this.Insert(index, (object) val);
      }
      /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
      public void Remove(Vpxapi.CopySpec item) {
         this.Remove((object) item);
      }
   }
}
