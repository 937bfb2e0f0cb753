/*
 * Defines a serializable data object that carries a local configuration path and a change number,
 * an array wrapper for it, and a metadata mirror that builds property paths to its fields. The
 * array class stores elements through an untyped base and casts them back on read. The mirror
 * joins the current path, the resolver and each field's wire name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes;
using VmomiSupport.MetaTypes.Vmomi;
using Vmomi;

namespace Vpxapi
{
[System.Serializable]
public class RegisterVmInfo : Vmomi.DynamicData
{
   /// <summary>
   /// Instances come from DataObject.New given the type rather than from a constructor, and the
   /// result is cast to this class.
   /// </summary>
   public static RegisterVmInfo NewInstance()
   {
      return (RegisterVmInfo)VirtualInfrastructure.DataObject.New(typeof(Vpxapi.RegisterVmInfo));
   }

   [FilteredAs("localConfigPath")]
   [VmodlVersion("vpxapi.version.version1")]
   public string LocalConfigPath
   {
      get
      {
         return mLocalConfigPath;
      }
      set
      {
         mLocalConfigPath = value;
      }
   }
   /// <summary>
   /// Starts as an empty string rather than null.
   /// </summary>
   protected string mLocalConfigPath = "";

   [FilteredAs("changeNumber")]
   [VmodlVersion("vpxapi.version.version1")]
   public int ChangeNumber
   {
      get
      {
         return mChangeNumber;
      }
      set
      {
         mChangeNumber = value;
      }
   }
   /// <summary>
   /// Holds -1 until a caller sets it.
   /// </summary>
   protected int mChangeNumber = -1;
}

[System.Serializable]
public class RegisterVmInfoArray : VirtualInfrastructure.ArrayObject
{
   public RegisterVmInfoArray() : base()
   {
   }
   public RegisterVmInfoArray(int capacity) : base(capacity)
   {
   }
   public RegisterVmInfoArray(Vpxapi.RegisterVmInfo[] c) : base((ICollection)c)
   {
   }
   /// <summary>
   /// Lets a plain RegisterVmInfo array be passed where the wrapper is expected, copying it in
   /// through the ICollection constructor.
   /// </summary>
   public static implicit operator RegisterVmInfoArray(Vpxapi.RegisterVmInfo[] rhs) {
       return new RegisterVmInfoArray(rhs);
   }
   public Vpxapi.RegisterVmInfo this[int index]
   {
      get
      {
         // The cast relies on elements having been added as RegisterVmInfo.
         return (RegisterVmInfo)GetElement(index);
      }
   }
   public void Append(Vpxapi.RegisterVmInfo item)
   {
      base.Append((object)item);
   }
   public void Insert(int index, Vpxapi.RegisterVmInfo val)
   {
      base.Insert(index, (object)val);
   }
   public void Remove(Vpxapi.RegisterVmInfo item)
   {
      base.Remove((object)item);
   }
}
} // Vpxapi
namespace VmomiSupport.MetaTypes.Vpxapi
{
   public class RegisterVmInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public RegisterVmInfo(Type pt, System.String pp) : base(pt, pp)
      {
      }

      /// <summary>
      /// Hides the base field with new so this mirror points at the Vpxapi data class.
      /// </summary>
      new private static System.Type MirroredType
         = typeof(global::Vpxapi.RegisterVmInfo);

      public static VmomiSupport.MetaTypes.Vpxapi.RegisterVmInfo PropertyPath
      {
         get
         {
            // The root path starts from an empty string, so field paths built from it begin with
            // the resolver.
            return
               new VmomiSupport.MetaTypes.Vpxapi.RegisterVmInfo(
                  MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath LocalConfigPath
      {
         get
         {
            // The string "localConfigPath" matches the FilteredAs name on the data class, so
            // filters built here address that field.
            return new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "localConfigPath");
         }
      }
      public VirtualInfrastructure.PropertyPath ChangeNumber
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "changeNumber");
         }
      }
   }
} // VmomiSupport.MetaTypes.Vpxapi
