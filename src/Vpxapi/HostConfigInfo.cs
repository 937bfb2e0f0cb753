/*
 * Bundles a host's configuration as nested framework objects (capabilities, a full configuration
 * object and license records) plus a default VM path. All six properties are marked
 * OptionalAttribute and start null. Besides Config itself, it carries ConfigInfoPropertiesToUnset,
 * a list of property names as plain strings kept apart from the configuration object.
 * HostConfigInfoArray provides typed list access to several of these objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Vmomi;

using VirtualInfrastructure = VirtualInfrastructure.Common.VirtualInfrastructure;

namespace Vpxapi {
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute( "vpxapi.version.version1")]
   #pragma warning disable 1591, 3012
   public partial class HostConfigInfo : Vmomi.DynamicData
   {    
      /// <summary>
      /// Created through the framework factory rather than new; the cast throws
      /// InvalidCastException if a different type is produced.
      /// </summary>
      public static HostConfigInfo NewInstance() {
         return (HostConfigInfo)VirtualInfrastructure.DataObject.New( typeof( HostConfigInfo ) );
      }

      protected Vmomi.Host.Capability mCapability;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "capability")]
      public Vmomi.Host.Capability Capability {
         get { return mCapability; }
         set { mCapability = value; }
      }

      protected Vmomi.Host.InternalCapability mInternalCapability;
      [VirtualInfrastructure.FilteredAsAttribute( "internalCapability")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.InternalCapability InternalCapability {
         get { return mInternalCapability; }
         set { mInternalCapability = value; }
      }

      protected Vmomi.Host.ConfigInfo mConfig;
      [VirtualInfrastructure.FilteredAsAttribute( "config")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.ConfigInfo Config {
         get { return mConfig; }
         set { mConfig = value; }
      }

      /// <summary>
      /// Holds names, not values; nothing in this class checks that the names match members of
      /// Config, and the list is null until assigned.
      /// </summary>
      protected VirtualInfrastructure.StringArray mConfigInfoPropertiesToUnset;
      [VirtualInfrastructure.FilteredAsAttribute( "configInfoPropertiesToUnset")]
      [VirtualInfrastructure.OptionalAttribute]
      public VirtualInfrastructure.StringArray ConfigInfoPropertiesToUnset {
         get { return mConfigInfoPropertiesToUnset; }
         set { mConfigInfoPropertiesToUnset = value; }
      }

      /// <summary>
      /// DefaultVMPath is an unchecked string starting null, so null and an empty string are
      /// distinct states for readers.
      /// </summary>
      protected string mDefaultVMPath;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "defaultVMPath")]
      public string DefaultVMPath {
         get { return mDefaultVMPath; }
         set { mDefaultVMPath = value; }
      }

      /// <summary>
      /// The only member with a version tag of its own, vpxapi.version.version6, which differs from
      /// the class's version1 tag.
      /// </summary>
      protected Vmomi.LicenseManager.LicenseInfoArray mLicenses;
      [VirtualInfrastructure.VmodlVersionAttribute( "vpxapi.version.version6")]
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "licenses")]
      public Vmomi.LicenseManager.LicenseInfoArray Licenses {
         get { return mLicenses; }
         set { mLicenses = value; }
      }

      public HostConfigInfo() : base() {}
   }
   #pragma warning restore 1591, 3012

   [System.Serializable]
   #pragma warning disable 3012, 1591
   public class HostConfigInfoArray : VirtualInfrastructure.ArrayObject
   {
      public HostConfigInfoArray() : base()
      {
      }

      public HostConfigInfoArray( int capacity ) : base( capacity )
      {
      }

      public HostConfigInfoArray( HostConfigInfo[] c ) : base( c )
      {
      }

      public static implicit operator HostConfigInfoArray( HostConfigInfo[] rhs ) { return new HostConfigInfoArray( rhs ); }
      /// <summary>
      /// The indexer casts each element to HostConfigInfo on read and has no setter, so replacing
      /// an item means Remove followed by Insert.
      /// </summary>
      public HostConfigInfo this[ int index ] { get { return (HostConfigInfo)GetElement( index ); } }
      new public void Append( HostConfigInfo item ) { base.Append( item ); }
      new public void Insert( int index, HostConfigInfo val ) { base.Insert( index, val ); }
      new public void Remove( HostConfigInfo item ) { base.Remove( item ); }

   }
   #pragma warning restore 3012, 1591
}
