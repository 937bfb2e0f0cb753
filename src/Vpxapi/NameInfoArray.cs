namespace Vpxapi {
   using VirtualInfrastructure;
/**
 * @effects numItems = this.length
 * For shareable sequence of Vpxapi.NameInfo.
 */ [System.Serializable]
   public class NameInfoArray : ArrayObject {
      /// <summary>
      /// Typed ArrayObject for NameInfo; every member only casts and delegates to the base.
      /// </summary>
      public NameInfoArray() {
      }
      public NameInfoArray(int capacity) : base(capacity) {
      }
      public NameInfoArray(Vpxapi.NameInfo[] c) : base(c) {
      }
      public static implicit operator NameInfoArray(Vpxapi.NameInfo[] rhs) {
         return new NameInfoArray(rhs);
      }
      /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
      public Vpxapi.NameInfo this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not a NameInfo.
            return (Vpxapi.NameInfo) this.GetElement(index);
         }
      }
      /**
         * @effects appends item to self
         */
      public void Append(Vpxapi.NameInfo item) {
         // The object cast selects the base overload; without it the call recurses.
         this.Append((object) item);
      }
      /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
      public void Insert(int index, Vpxapi.NameInfo val) {
         this.Insert(index, (object) val);
      }
      /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
      public void Remove(Vpxapi.NameInfo item) {
         this.Remove((object) item);
      }
   }
}
