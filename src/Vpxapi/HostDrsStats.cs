/*
 * Holds a set of integer statistics: reserved CPU and memory, a sample period in seconds, and
 * minimum allocations for sys, sysVmotion and vim use, each split into CPU and memory. Every field
 * is a plain value type initialised to -1. A fresh object therefore reads -1 everywhere until each
 * property is set, and an explicit -1 looks the same as an untouched field. HostDrsStatsArray
 * wraps lists of these records.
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
   public partial class HostDrsStats : Vmomi.DynamicData
   {    
      /// <summary>
      /// Goes through the framework factory; the returned object is cast and throws
      /// InvalidCastException if it is not a HostDrsStats.
      /// </summary>
      public static HostDrsStats NewInstance() {
         return (HostDrsStats)VirtualInfrastructure.DataObject.New( typeof( HostDrsStats ) );
      }

      protected int mCpuReserved = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "cpuReserved")]
      public int CpuReserved {
         get { return mCpuReserved; }
         set { mCpuReserved = value; }
      }

      protected int mMemReserved = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "memReserved")]
      public int MemReserved {
         get { return mMemReserved; }
         set { mMemReserved = value; }
      }

      /// <summary>
      /// The only short field holds -32768 to 32767, so its longest period is 32767 seconds, about
      /// 9 hours 6 minutes; assigning an int needs an explicit cast, which in an unchecked context
      /// wraps, for example 40000 becomes -25536.
      /// </summary>
      protected short mSamplePeriodSec = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "samplePeriodSec")]
      public short SamplePeriodSec {
         get { return mSamplePeriodSec; }
         set { mSamplePeriodSec = value; }
      }

      /// <summary>
      /// The six AllocMin fields pair up as CPU and memory for the sys, sysVmotion and vim
      /// prefixes; they are independent ints, and nothing checks that any minimum fits within
      /// CpuReserved or MemReserved.
      /// </summary>
      protected int mSysCpuAllocMin = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "sysCpuAllocMin")]
      public int SysCpuAllocMin {
         get { return mSysCpuAllocMin; }
         set { mSysCpuAllocMin = value; }
      }

      protected int mSysVmotionCpuAllocMin = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "sysVmotionCpuAllocMin")]
      public int SysVmotionCpuAllocMin {
         get { return mSysVmotionCpuAllocMin; }
         set { mSysVmotionCpuAllocMin = value; }
      }

      protected int mVimCpuAllocMin = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "vimCpuAllocMin")]
      public int VimCpuAllocMin {
         get { return mVimCpuAllocMin; }
         set { mVimCpuAllocMin = value; }
      }

      protected int mSysMemAllocMin = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "sysMemAllocMin")]
      public int SysMemAllocMin {
         get { return mSysMemAllocMin; }
         set { mSysMemAllocMin = value; }
      }

      protected int mSysVmotionMemAllocMin = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "sysVmotionMemAllocMin")]
      public int SysVmotionMemAllocMin {
         get { return mSysVmotionMemAllocMin; }
         set { mSysVmotionMemAllocMin = value; }
      }

      protected int mVimMemAllocMin = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "vimMemAllocMin")]
      public int VimMemAllocMin {
         get { return mVimMemAllocMin; }
         set { mVimMemAllocMin = value; }
      }

      public HostDrsStats() : base() {}
   }
   #pragma warning restore 1591, 3012

   [System.Serializable]
   #pragma warning disable 3012, 1591
   public class HostDrsStatsArray : VirtualInfrastructure.ArrayObject
   {
      public HostDrsStatsArray() : base()
      {
      }

      public HostDrsStatsArray( int capacity ) : base( capacity )
      {
      }

      public HostDrsStatsArray( HostDrsStats[] c ) : base( c )
      {
      }

      /// <summary>
      /// Each conversion from a HostDrsStats[] builds a new wrapper from that array.
      /// </summary>
      public static implicit operator HostDrsStatsArray( HostDrsStats[] rhs ) { return new HostDrsStatsArray( rhs ); }
      public HostDrsStats this[ int index ] { get { return (HostDrsStats)GetElement( index ); } }
      new public void Append( HostDrsStats item ) { base.Append( item ); }
      new public void Insert( int index, HostDrsStats val ) { base.Insert( index, val ); }
      new public void Remove( HostDrsStats item ) { base.Remove( item ); }

   }
   #pragma warning restore 3012, 1591
}
