using Vmomi;
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vpxapi {
   /// <summary>
   /// license info for host.
   /// LicenseManager.LicenseInfo provides the vCenter Server license information. 
   /// A litespec host gets its license information from vCenter Server via 
   /// the LicenseManager.LicenseInfo data object and its embedded data object.
   /// </summary>
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class LicenseManagerInfo :  Vmomi.DynamicData {
    /// <summary>
    /// The string fields here carry [Optional], so null is an allowed value and stands for a field
    /// the sender left out.
    /// </summary>
    protected string  mLicensedEdition;
    /// <summary>
    /// The FilteredAs name is the wire name. Renaming the C# property is harmless, but changing
    /// this string changes which serialized field is matched.
    /// </summary>
    [FilteredAs("licensedEdition")][Optional]
    public string LicensedEdition {
        get { return mLicensedEdition; }
        set { mLicensedEdition = value; }
    }
    protected string  mLicenseKey;
    [FilteredAs("licenseKey")][Optional]
    public string LicenseKey {
        get { return mLicenseKey; }
        set { mLicenseKey = value; }
    }
    protected string  mOwner;
    [FilteredAs("owner")][Optional]
    public string Owner {
        get { return mOwner; }
        set { mOwner = value; }
    }
    /// <summary>
    /// This is a nested type from the shared Vmomi model rather than a Vpxapi type, so its shape
    /// follows that library.
    /// </summary>
    protected Vmomi.LicenseManager.EvaluationInfo  mEvaluation;
    /// <remarks>
    /// Data object containing license information that is overriding
    /// the current license information. The override happens when
    /// you use the evaluation license that is shipped with vCenter Server.
    /// When a user assigns a valid license to the host, the vCenter Server
    /// override is no longer used.
    /// </remarks>
    [FilteredAs("evaluation")][Optional]
    public Vmomi.LicenseManager.EvaluationInfo Evaluation {
        get { return mEvaluation; }
        set { mEvaluation = value; }
    }
        /// <summary>
        /// Declared "new" to hide the base factory so that callers get the concrete type back. The
        /// cast holds only because the type passed to DataObject.New is this same class.
        /// </summary>
        public new static LicenseManagerInfo NewInstance() { return (LicenseManagerInfo)DataObject.New(typeof(LicenseManagerInfo)); }
   }

   /// <summary>
   /// Vpxapi.LicenseManagerInfo array wrapper class.
   /// </summary>
   [Serializable]
   public class LicenseManagerInfoArray : ArrayObject {
      /// <summary>
      /// Each wrapper stores its elements in ArrayObject untyped. These typed members only narrow
      /// the element type at the call site.
      /// </summary>
      public LicenseManagerInfoArray() {}
      public LicenseManagerInfoArray(int capacity) : base(capacity) {}
      public LicenseManagerInfoArray (LicenseManagerInfo[] c) : base(c) {}
      /// <summary>
      /// An implicit conversion, so a plain LicenseManagerInfo[] can be assigned straight to a
      /// property of this wrapper type.
      /// </summary>
      public static implicit operator LicenseManagerInfoArray(LicenseManagerInfo[] rhs) { return new LicenseManagerInfoArray(rhs);}
      /// <summary>
      /// The indexer is get-only and hides the base indexer. Replace elements through Insert and
      /// Remove, or by building a new array.
      /// </summary>
      public new LicenseManagerInfo this[int index] {
         get { return (LicenseManagerInfo)GetElement(index); }
      }
      public void Append(LicenseManagerInfo item) { base.Append(item); }
      public void Insert(int index, LicenseManagerInfo val) { base.Insert(index, val); }
      public void Remove(LicenseManagerInfo item) { base.Remove(item); }
   }
}
