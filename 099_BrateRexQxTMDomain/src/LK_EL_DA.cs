/*
 * Maps rows of the LK_EL_DA table onto objects for Telerik OpenAccess: nine private backing fields
 * hold the column values, and each public property reads or writes them either directly or through
 * an attached StateManager. While no state manager is attached and the flags are zero, every
 * property and static accessor touches its backing field directly. Once the runtime attaches a
 * manager and sets the flags, reads of unloaded fields are fetched through the manager and writes
 * are handed to it, while the runtime pulls and pushes whole fields by slot number through the
 * provide and replace methods. The static constructor registers the type, its nine field slots and
 * its string key identity, and the NewInstance methods build managed objects by attaching the
 * manager, then the flags, then the key. Warning 1591, about public members lacking XML
 * documentation, is switched off for the file and restored at its end.
 */
#pragma warning disable 1591
namespace BrateRex.Qx.TM.Domain
{
	using System;
	using System.Diagnostics;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;


	/// <summary>
	/// Serializable, but the state manager and flags are NonSerialized, so a deserialized copy
	/// comes back with a null manager and zero flags, and its accessors then read and write the
	/// backing fields directly.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_EL_DA")]
	public class LK_EL_DA :  IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
      #region Persistent Members

      /// <summary>
      /// Backing store for the CODE_ID key, slot 1. Slot numbers follow the alphabetical order of
      /// the column names (AX_VAL 0 up to VE_VAL 8), not the order the fields are declared in, and
      /// must agree across registryInfos, ReplaceField, ProvideField and every accessor.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private System.String na;
      

      /// <summary>
      /// Backing store for EL_CODE, slot 2.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private System.String nb;
      

      /// <summary>
      /// Backing store for VE_VAL, slot 8, the highest slot.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private System.Nullable<System.Double> nc;
      

      /// <summary>
      /// Backing store for LE_VAL, slot 6.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private System.Nullable<System.Double> nd;
      

      /// <summary>
      /// Backing store for AX_VAL, slot 0, the lowest slot.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private System.Nullable<System.Double> ne;
      

      /// <summary>
      /// Backing store for TE_VAL, slot 7.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private System.Nullable<System.Double> nf;
      

      /// <summary>
      /// Backing store for EL_PS, slot 4.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private System.String ng;
      

      /// <summary>
      /// Backing store for EL_DT, slot 3, the only date field.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private System.Nullable<System.DateTime> nh;
      

      /// <summary>
      /// Backing store for EL_RA, slot 5.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private System.String ni;
      


      /// <summary>
      /// Offset added to every slot number in this class; it is 0 because the type registers with
      /// no base type, so the local slots run 0 to 8 and an absolute field number equals its switch
      /// case.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

      /// <summary>
      /// Null until the runtime calls OpenAccessEnhancedReplaceStateManager; the property accessors
      /// and status methods test it for null and fall back to the field or a default answer when it
      /// is missing.
      /// </summary>
      [System.NonSerialized]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
      
      /// <summary>
      /// Starts at 0 and changes only in OpenAccessEnhancedReplaceFlags. Getters consult the
      /// manager only when it is greater than zero, setters whenever it is nonzero, so with 0 both
      /// go straight to the fields.
      /// </summary>
      [System.NonSerialized]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected short OpenAccessEnhancedFlags;

      /// <summary>
      /// Equals the number of managed fields: nine registryInfos entries, nine switch cases in
      /// ReplaceField and ProvideField, and the 9 returned by
      /// OpenAccessEnhancedGetManagedFieldCount.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedSlotCount = 9;
	

      /// <summary>
      /// Primary key column, slot 1. Unlike the other properties, the getter returns na with no
      /// load check, and the setter ignores the flags and routes through the manager whenever one
      /// is attached.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("CODE_ID", IsPrimaryKey = true, Length = 20)]
      public System.String CODE_ID
      {
          get
          {
              return this.na;
          }
          set
          {
              // The manager is read into a local once so that the null test and the call below use
              // the same reference.
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
              if (sm != null)
			  {
		          // The manager receives the old value in na and the new value; na is not assigned
		          // on this path, only on the direct path below.
		          sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 1, na, value);
				  return;
              }
              
              // Reached only with no manager attached, as on a freshly constructed or deserialized
              // object.
              na = value;
          }
      }

      /// <summary>
      /// Static read of the key with the same behaviour as the CODE_ID getter: na is returned with
      /// no load check. A null owner throws NullReferenceException.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.String nl(LK_EL_DA owner)
      {
          return owner.na;
      }
      
      /// <summary>
      /// Static counterpart of the CODE_ID setter with the same rule: an attached manager gets
      /// SetStringField with old and new values, otherwise na is written directly, and the flags
      /// are never consulted.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void nm(LK_EL_DA owner, System.String value)
      {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
              sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.na, value);
          }
          else
          {
              owner.na = value;
          }
      }

      /// <summary>
      /// Nullable string column, slot 2. Its getter and setter show the pattern every non-key
      /// property below repeats, differing only in slot number, backing field and whether the
      /// String or the Nullable field calls are used.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("EL_CODE", IsNullable = true, Length = 20)]
      public System.String EL_CODE
      {
          get
          {
              // Example: a new instance has flags 0, so this test fails and nb is returned
              // directly. With positive flags, an attached manager and slot 2 not yet loaded, the
              // value comes from GetStringField instead, which is also given the current nb.
              if (this.OpenAccessEnhancedFlags > 0)
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                  if (sm != null)
                  {
                       // When slot 2 is already loaded, control falls through to return nb, so the
                       // manager is asked only about fields not yet loaded.
                       if (!sm.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 2))
                       return (System.String)sm.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 2, nb);
                  }
              }
              return this.nb;
          }
          set
          {
              // The write test is != 0 while the read test is > 0, so a negative flags value still
              // routes writes to the manager while reads go straight to the field.
              if (this.OpenAccessEnhancedFlags != 0)
              {
				  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				  if (sm != null)
				  {
					  // Passes the old value nb and the new value to the manager; nb itself is not
					  // written on this path.
					  sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 2, nb, value);
				      return;
				  }
                  
              }
              
              // Reached when the flags are 0 or when no manager is attached.
              nb = value;
          }
      }

      /// <summary>
      /// Static copy of the EL_CODE getter logic for an owner passed in, with the same &gt; 0 flag
      /// test and the same load check on slot 2.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.String nn(LK_EL_DA owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                   if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2))
                   return (System.String)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.nb);
              }
          }
          return owner.nb;
      }
      
      /// <summary>
      /// Static copy of the EL_CODE setter; the two direct-write branches cover flags zero, and
      /// flags nonzero with no manager attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void no(LK_EL_DA owner, System.String value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.nb, value);
              }
              else
              {
                  owner.nb = value;
              }
          }
          else
          {
              owner.nb = value;
          }
      }

      /// <summary>
      /// Nullable DateTime column, slot 3, backed by nh; it uses GetNullableField and
      /// SetNullableField of DateTime in place of the string calls.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("EL_DT", IsNullable = true)]
      public System.Nullable<System.DateTime> EL_DT
      {
          get
          {
              if (this.OpenAccessEnhancedFlags > 0)
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                  if (sm != null)
                  {
                       // A null date is a valid stored value, so a null result does not mean the
                       // field is unloaded; only IsLoaded decides whether the manager is asked.
                       if (!sm.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 3))
                       return (System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 3, nh);
                  }
              }
              return this.nh;
          }
          set
          {
              if (this.OpenAccessEnhancedFlags != 0)
              {
				  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				  if (sm != null)
				  {
					  // As with the string properties, nh is left for the manager to handle and
					  // the setter returns without writing it.
					  sm.SetNullableField<System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 3, nh, value);
				      return;
				  }
                  
              }
              
              nh = value;
          }
      }

      /// <summary>
      /// Static getter for slot 3, same load check as the EL_DT getter.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> np(LK_EL_DA owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                   if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3))
                   return (System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.nh);
              }
          }
          return owner.nh;
      }
      
      /// <summary>
      /// Static setter for slot 3, same branches as the EL_DT setter.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void nq(LK_EL_DA owner, System.Nullable<System.DateTime> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.nh, value);
              }
              else
              {
                  owner.nh = value;
              }
          }
          else
          {
              owner.nh = value;
          }
      }

      /// <summary>
      /// Nullable string column of length up to 255, slot 4, backed by ng; same load and write
      /// rules as EL_CODE.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("EL_PS", IsNullable = true, Length = 255)]
      public System.String EL_PS
      {
          get
          {
              if (this.OpenAccessEnhancedFlags > 0)
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                  if (sm != null)
                  {
                       if (!sm.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 4))
                       return (System.String)sm.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 4, ng);
                  }
              }
              return this.ng;
          }
          set
          {
              if (this.OpenAccessEnhancedFlags != 0)
              {
				  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				  if (sm != null)
				  {
					  sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 4, ng, value);
				      return;
				  }
                  
              }
              
              ng = value;
          }
      }

      /// <summary>
      /// Static getter for slot 4 on a given owner.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.String nr(LK_EL_DA owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                   if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4))
                   return (System.String)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.ng);
              }
          }
          return owner.ng;
      }
      
      /// <summary>
      /// Static setter for slot 4; writes ng directly unless the flags are nonzero and a manager is
      /// attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void ns(LK_EL_DA owner, System.String value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.ng, value);
              }
              else
              {
                  owner.ng = value;
              }
          }
          else
          {
              owner.ng = value;
          }
      }

      /// <summary>
      /// Nullable string column, slot 5, backed by ni; same load and write rules as EL_CODE.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("EL_RA", IsNullable = true, Length = 20)]
      public System.String EL_RA
      {
          get
          {
              if (this.OpenAccessEnhancedFlags > 0)
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                  if (sm != null)
                  {
                       if (!sm.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 5))
                       return (System.String)sm.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 5, ni);
                  }
              }
              return this.ni;
          }
          set
          {
              if (this.OpenAccessEnhancedFlags != 0)
              {
				  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				  if (sm != null)
				  {
					  sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 5, ni, value);
				      return;
				  }
                  
              }
              
              ni = value;
          }
      }

      /// <summary>
      /// Static getter for slot 5 on a given owner.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.String nt(LK_EL_DA owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                   if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 5))
                   return (System.String)sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.ni);
              }
          }
          return owner.ni;
      }
      
      /// <summary>
      /// Static setter for slot 5 with the same three-way branching as the other static setters.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void nu(LK_EL_DA owner, System.String value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.ni, value);
              }
              else
              {
                  owner.ni = value;
              }
          }
          else
          {
              owner.ni = value;
          }
      }

      /// <summary>
      /// Nullable double column, slot 0, backed by ne. It sits after the string and date properties
      /// in the file but holds the lowest slot because slots follow column-name order.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("AX_VAL", IsNullable = true, Length = 2)]
      public System.Nullable<System.Double> AX_VAL
      {
          get
          {
              if (this.OpenAccessEnhancedFlags > 0)
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                  if (sm != null)
                  {
                       // OpenAccessEnhancedInheritedFieldCount + 0 evaluates to 0, the slot that
                       // case 0 of ReplaceField and ProvideField maps to ne.
                       if (!sm.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 0))
                       return (System.Nullable<System.Double>)sm.GetNullableField<System.Double>(this, OpenAccessEnhancedInheritedFieldCount + 0, ne);
                  }
              }
              return this.ne;
          }
          set
          {
              if (this.OpenAccessEnhancedFlags != 0)
              {
				  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				  if (sm != null)
				  {
					  sm.SetNullableField<System.Double>(this, OpenAccessEnhancedInheritedFieldCount + 0, ne, value);
				      return;
				  }
                  
              }
              
              ne = value;
          }
      }

      /// <summary>
      /// Static getter for slot 0, field ne.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.Double> nj(LK_EL_DA owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                   if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 0))
                   return (System.Nullable<System.Double>)sm.GetNullableField<System.Double>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.ne);
              }
          }
          return owner.ne;
      }
      
      /// <summary>
      /// Static setter for slot 0, field ne.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void nk(LK_EL_DA owner, System.Nullable<System.Double> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  sm.SetNullableField<System.Double>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.ne, value);
              }
              else
              {
                  owner.ne = value;
              }
          }
          else
          {
              owner.ne = value;
          }
      }

      /// <summary>
      /// Nullable double column, slot 7, backed by nf.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("TE_VAL", IsNullable = true, Length = 2)]
      public System.Nullable<System.Double> TE_VAL
      {
          get
          {
              if (this.OpenAccessEnhancedFlags > 0)
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                  if (sm != null)
                  {
                       if (!sm.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 7))
                       return (System.Nullable<System.Double>)sm.GetNullableField<System.Double>(this, OpenAccessEnhancedInheritedFieldCount + 7, nf);
                  }
              }
              return this.nf;
          }
          set
          {
              if (this.OpenAccessEnhancedFlags != 0)
              {
				  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				  if (sm != null)
				  {
					  sm.SetNullableField<System.Double>(this, OpenAccessEnhancedInheritedFieldCount + 7, nf, value);
				      return;
				  }
                  
              }
              
              nf = value;
          }
      }

      /// <summary>
      /// Static getter for slot 7, field nf.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.Double> nx(LK_EL_DA owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                   if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 7))
                   return (System.Nullable<System.Double>)sm.GetNullableField<System.Double>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.nf);
              }
          }
          return owner.nf;
      }
      
      /// <summary>
      /// Static setter for slot 7, field nf.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void ny(LK_EL_DA owner, System.Nullable<System.Double> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  sm.SetNullableField<System.Double>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.nf, value);
              }
              else
              {
                  owner.nf = value;
              }
          }
          else
          {
              owner.nf = value;
          }
      }

      /// <summary>
      /// Nullable double column, slot 6, backed by nd.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("LE_VAL", IsNullable = true, Length = 2)]
      public System.Nullable<System.Double> LE_VAL
      {
          get
          {
              if (this.OpenAccessEnhancedFlags > 0)
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                  if (sm != null)
                  {
                       if (!sm.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 6))
                       return (System.Nullable<System.Double>)sm.GetNullableField<System.Double>(this, OpenAccessEnhancedInheritedFieldCount + 6, nd);
                  }
              }
              return this.nd;
          }
          set
          {
              if (this.OpenAccessEnhancedFlags != 0)
              {
				  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				  if (sm != null)
				  {
					  sm.SetNullableField<System.Double>(this, OpenAccessEnhancedInheritedFieldCount + 6, nd, value);
				      return;
				  }
                  
              }
              
              nd = value;
          }
      }

      /// <summary>
      /// Static getter for slot 6, field nd.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.Double> nv(LK_EL_DA owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                   if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 6))
                   return (System.Nullable<System.Double>)sm.GetNullableField<System.Double>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.nd);
              }
          }
          return owner.nd;
      }
      
      /// <summary>
      /// Static setter for slot 6, field nd.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void nw(LK_EL_DA owner, System.Nullable<System.Double> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  sm.SetNullableField<System.Double>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.nd, value);
              }
              else
              {
                  owner.nd = value;
              }
          }
          else
          {
              owner.nd = value;
          }
      }

      /// <summary>
      /// Nullable double column, slot 8, backed by nc; the highest slot, so its case 8 is the last
      /// accepted before the default branch throws.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("VE_VAL", IsNullable = true, Length = 2)]
      public System.Nullable<System.Double> VE_VAL
      {
          get
          {
              if (this.OpenAccessEnhancedFlags > 0)
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                  if (sm != null)
                  {
                       if (!sm.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 8))
                       return (System.Nullable<System.Double>)sm.GetNullableField<System.Double>(this, OpenAccessEnhancedInheritedFieldCount + 8, nc);
                  }
              }
              return this.nc;
          }
          set
          {
              if (this.OpenAccessEnhancedFlags != 0)
              {
				  Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				  if (sm != null)
				  {
					  sm.SetNullableField<System.Double>(this, OpenAccessEnhancedInheritedFieldCount + 8, nc, value);
				      return;
				  }
                  
              }
              
              nc = value;
          }
      }

      /// <summary>
      /// Static getter for slot 8, field nc.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.Double> nz(LK_EL_DA owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                   if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 8))
                   return (System.Nullable<System.Double>)sm.GetNullableField<System.Double>(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.nc);
              }
          }
          return owner.nc;
      }
      
      /// <summary>
      /// Static setter for slot 8, field nc.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void oa(LK_EL_DA owner, System.Nullable<System.Double> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  sm.SetNullableField<System.Double>(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.nc, value);
              }
              else
              {
                  owner.nc = value;
              }
          }
          else
          {
              owner.nc = value;
          }
      }



      /// <summary>
      /// A detached object counts as not persistent and returns false; otherwise the manager
      /// answers for this instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
          if (this.OpenAccessEnhancedStateManager == null) return false;
          return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }
      
      /// <summary>
      /// False when detached; otherwise the manager decides.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
          if (this.OpenAccessEnhancedStateManager == null) return false;
          return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }
      
      /// <summary>
      /// False when detached, so an object built with new and never attached does not report itself
      /// as new here.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew()
      {
          if (this.OpenAccessEnhancedStateManager == null) return false;
          return this.OpenAccessEnhancedStateManager.IsNew(this);
      }
      
      /// <summary>
      /// fieldName goes to the manager unchanged; with no manager the answer is false for any name,
      /// including null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName)
      {
          if (this.OpenAccessEnhancedStateManager == null) return false;
          return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
      
      /// <summary>
      /// False when detached; otherwise the manager decides.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted()
      {
          if (this.OpenAccessEnhancedStateManager == null) return false;
          return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }
      
      /// <summary>
      /// Does nothing on a detached object, so marking a field dirty before a manager is attached
      /// leaves no trace in this class.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName)
      {
          if (this.OpenAccessEnhancedStateManager == null) return;
          this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
      
      /// <summary>
      /// Returns null when detached; otherwise whatever persistence manager the state manager
      /// reports for this instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
          if (this.OpenAccessEnhancedStateManager == null) return null;
          return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
      
      /// <summary>
      /// Returns null when detached, unlike OpenAccessEnhancedNewObjectIdInstance, which builds an
      /// identity from na whether or not a manager is attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
      {
          if (this.OpenAccessEnhancedStateManager == null) return null;
          return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }
      
      
      

      /// <summary>
      /// An attached manager is asked through ReplacingStateManager what the new manager should be,
      /// and its answer is stored, which need not equal the argument; only a detached object stores
      /// the argument directly. Passing null to a detached object leaves it detached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
          if (this.OpenAccessEnhancedStateManager != null)
		      this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
          else
		      this.OpenAccessEnhancedStateManager = stateManager;
          return;
      }
      
      /// <summary>
      /// Pulls one slot's value from the manager and writes it straight into the backing field,
      /// bypassing the property setters, so the change is not handed back to the manager. Example:
      /// fieldNumber 3 minus 0 selects case 3, and nh receives ReplacingNullableField of DateTime.
      /// The manager is used without a null check, so this requires one to be attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
		  // Subtracting the inherited count turns the runtime's absolute slot number into this
		  // class's local case; with the count at 0 the two are equal.
		  switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		  {
              		  case 0:
		          this.ne = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
		          break;
		          
		      		  case 1:
		          this.na = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		          break;
		          
		      		  case 2:
		          this.nb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		          break;
		          
		      		  case 3:
		          this.nh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
		          break;
		          
		      		  case 4:
		          this.ng = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		          break;
		          
		      		  case 5:
		          this.ni = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		          break;
		          
		      		  case 6:
		          this.nd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
		          break;
		          
		      		  case 7:
		          this.nf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
		          break;
		          
		      		  case 8:
		          this.nc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
		          break;
		          
              
              	    // Any slot outside 0 to 8, negative or too large, throws
              	    // MemberAccessException; the message text is fixed and does not carry the
              	    // actual slot number.
              	    default:
		        	throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		    }
      }
      
      /// <summary>
      /// Reverse of ReplaceField: gives the manager the current backing value of one slot, read
      /// straight from the field with no load check. Case numbers and fields must stay aligned with
      /// ReplaceField and registryInfos, or values would land in the wrong columns.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
      {
		  switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		  {
              		  case 0:
		  		  this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, ne);
				  break;
              
              		  case 1:
		  		  this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, na);
				  break;
              
              		  case 2:
		  		  this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nb);
				  break;
              
              		  case 3:
		  		  this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, nh);
				  break;
              
              		  case 4:
		  		  this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ng);
				  break;
              
              		  case 5:
		  		  this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ni);
				  break;
              
              		  case 6:
		  		  this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, nd);
				  break;
              
              		  case 7:
		  		  this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, nf);
				  break;
              
              		  case 8:
		  		  this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, nc);
				  break;
              
              
              	    // Same rejection of slots outside 0 to 8 as in ReplaceField.
              	    default:
		        	throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    
		    }
      }
      
      /// <summary>
      /// Lets an attached manager act on this instance before it is serialized; the manager and
      /// flags fields are not serialized themselves. Does nothing when detached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize()
      {
          if (this.OpenAccessEnhancedStateManager == null) return;
          this.OpenAccessEnhancedStateManager.PreSerialize(this);
          return;
      }
      
      /// <summary>
      /// Copies the manager's flags into OpenAccessEnhancedFlags, which switches the accessors
      /// between direct field access and going through the manager. A detached object keeps its
      /// current flags, 0 on a new instance, so this has to run after the manager is attached, as
      /// both NewInstance methods do.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
          if (this.OpenAccessEnhancedStateManager == null) return;
          this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
          return;
      }
      
      /// <summary>
      /// Applies ReplaceField to each number in array order. An empty array does nothing, a null
      /// array throws NullReferenceException, and an invalid number throws after the earlier slots
      /// have already been replaced.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
      {
          for (int fldIndex = 0; fldIndex < fieldNumbers.Length; fldIndex++)
          {
              OpenAccessEnhancedReplaceField(fieldNumbers[fldIndex]);
          }
          return;
      }
      
      /// <summary>
      /// Applies ProvideField to each number in array order, with the same empty, null and
      /// invalid-number behaviour as ReplaceFields.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
      {
          for (int fldIndex = 0; fldIndex < fieldNumbers.Length; fldIndex++)
          {
              OpenAccessEnhancedProvideField(fieldNumbers[fldIndex]);
          }
          return;
      }
      
      #endregion
      
      
      #region Type Resolver
      
      /// <summary>
      /// Factory handed to the registry as a CreateInstance delegate; yields a plain detached
      /// instance with no manager and zero flags.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private  static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
          return new BrateRex.Qx.TM.Domain.LK_EL_DA();
      }
      
      /// <summary>
      /// Runs once before the type is first used and registers it with nine field descriptors in
      /// slot order, StringIdentity as the key type, no base type, and the factory above.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static LK_EL_DA()
      {
          // Index in this array is the slot number, so its size 9 has to match the slot count and
          // the switch cases.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
          
          
          // Each entry finds a private instance field by its name string through reflection, so
          // renaming a backing field without updating its string makes GetField return null for
          // that slot. The last argument names the column and property that the slot belongs to.
          registryInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(BrateRex.Qx.TM.Domain.LK_EL_DA).GetField("ne", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AX_VAL");
          // The key field na is the only entry whose two leading flags read true, false; all
          // others read false, true, matching its ColumnAttribute being the only one with
          // IsPrimaryKey instead of IsNullable.
          registryInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(BrateRex.Qx.TM.Domain.LK_EL_DA).GetField("na", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CODE_ID");
          registryInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(BrateRex.Qx.TM.Domain.LK_EL_DA).GetField("nb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EL_CODE");
          registryInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(BrateRex.Qx.TM.Domain.LK_EL_DA).GetField("nh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EL_DT");
          registryInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(BrateRex.Qx.TM.Domain.LK_EL_DA).GetField("ng", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EL_PS");
          registryInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(BrateRex.Qx.TM.Domain.LK_EL_DA).GetField("ni", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EL_RA");
          registryInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(BrateRex.Qx.TM.Domain.LK_EL_DA).GetField("nd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LE_VAL");
          registryInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(BrateRex.Qx.TM.Domain.LK_EL_DA).GetField("nf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_VAL");
          registryInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(BrateRex.Qx.TM.Domain.LK_EL_DA).GetField("nc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VE_VAL");
          // No persistent base type, consistent with OpenAccessEnhancedInheritedFieldCount being
          // 0.
          System.Type baseType = null;
          // Single string key identity, the same type built in
          // OpenAccessEnhancedNewObjectIdInstance and cast to in
          // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
          System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
                    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.TM.Domain.LK_EL_DA), idType, registryInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
      }
      
      #endregion
      
      #region Persistent Type Object Id Support Methods
      
      
      /// <summary>
      /// Evaluates to 0 + 0 + 9 = 9, covering the slots 0 to 8 that ReplaceField and ProvideField
      /// accept.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
          return 0+OpenAccessEnhancedInheritedFieldCount + 9;
      }
      
      /// <summary>
      /// Always throws MemberAccessException; with a single string key, identities come from
      /// OpenAccessEnhancedNewObjectIdInstance using na instead of from copying fields into an
      /// existing id.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
      {
          throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
      }
      
      /// <summary>
      /// Casts id to StringIdentity, so any other IObjectId type throws InvalidCastException and a
      /// null id throws NullReferenceException at getKey. The key goes straight into na, bypassing
      /// the CODE_ID setter and any manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
      {
          Telerik.OpenAccess.RT.OID.StringIdentity key = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
          this.na = key.getKey();
      }
      
      /// <summary>
      /// Builds an identity from the current value of na; a null key is passed on unchanged.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
      {
          return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.TM.Domain.LK_EL_DA), this.na);
      }
      
      /// <summary>
      /// Builds an identity from the given string without reading or changing na.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
      {
          return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.TM.Domain.LK_EL_DA), idString);
      }
      
      /// <summary>
      /// Order matters: the manager is attached first because ReplaceFlags returns early with no
      /// manager, and the key is copied last, straight into na. With a null manager the flags stay
      /// 0 and the new object works detached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
      {
          BrateRex.Qx.TM.Domain.LK_EL_DA inst = new BrateRex.Qx.TM.Domain.LK_EL_DA();
          inst.OpenAccessEnhancedReplaceStateManager(stateManager);
          inst.OpenAccessEnhancedReplaceFlags();
          inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return inst;
      }

      /// <summary>
      /// Same as the overload above without a key, so na stays null until it is set through
      /// CODE_ID, nm or a replaced slot 1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
          BrateRex.Qx.TM.Domain.LK_EL_DA inst = new BrateRex.Qx.TM.Domain.LK_EL_DA();
          inst.OpenAccessEnhancedReplaceStateManager(stateManager);
          inst.OpenAccessEnhancedReplaceFlags();
          return inst;
      }
      #endregion
	}
}
#pragma warning restore 1591
