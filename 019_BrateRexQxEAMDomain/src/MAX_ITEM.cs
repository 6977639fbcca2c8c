/*
 * Maps rows of the ITEM table onto a persistent object managed by the Telerik OpenAccess runtime.
 * Each of the 64 private backing fields is exposed through a property. When a state manager is
 * attached and the flags are set, a read goes through IsLoaded and the Get*Field calls, and a
 * write goes through the Set*Field calls. Otherwise the property uses the backing field directly.
 * One slot number per field, its local index plus OpenAccessEnhancedInheritedFieldCount, ties
 * together the properties, the ReplaceField and ProvideField switches and the registry array built
 * in the static constructor, so all four must stay in step. The runtime creates instances through
 * OpenAccessEnhancedNewInstance, which attaches the manager, then reads the flags, then copies the
 * string key ITEMNUM out of a StringIdentity.
 */
using System;
using System.ComponentModel;
 
#pragma warning disable 1591

namespace BrateRex.Qx.EAM.Domain
{
	/// <summary>
	/// Serializable entity bound to table ITEM and implementing PersistenceCapable. The runtime
	/// drives it only through the OpenAccessEnhanced* members. The state manager and flags are
	/// marked NonSerialized, so a deserialized copy starts detached with flags 0, and its
	/// properties then act as plain field accessors until a manager is attached again.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("ITEM")]
	public class MAX_ITEM : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields, one per persistent column. Their declaration order here does not set
		/// their slots; each slot is fixed by its index in the registry array and by the constant
		/// in its property. For example SPECIALTY1_ is declared before SPECIALTY_ and also holds
		/// slot 59, one below SPECIALTY_ at 60. Nothing in this class initializes these fields, so
		/// a new object holds null strings, zero ints, null nullables and default(DateTime) until a
		/// setter or the state manager fills them.
		/// </summary>
		private string ACCOUNTINGCLASS_;
		private int ATTACHONISSUE_;
		private string BELONGSNAME_;
		private string BRAND_;
		private string BUYER_;
		private int CAPITALIZED_;
		private string CATEGORY_;
		private string CKADMIN_;
		private string CLASSSTRUCTUREID_;
		private string COMMODITY_;
		private string COMMODITYGROUP_;
		private int CONDITIONENABLED_;
		private string DEPARTMENT_;
		private string DESCRIPTION_;
		private string DRAWINGNO_;
		private string EQUIPMENT_;
		private string ESTIMATEPRICE_;
		private string EXTERNALREFID_;
		private string GROUPNAME_;
		private int HASLD_;
		private string IN19_;
		private string IN20_;
		private string IN21_;
		/// <summary>
		/// Nullable DateTime, the only date field besides STATUSDATE_ that can hold no value. It
		/// uses the GetNullableField/SetNullableField family rather than GetField.
		/// </summary>
		private System.Nullable<System.DateTime> IN22_;
		/// <summary>
		/// Nullable decimal; it shares the Length 15 and Scale 2 column shape with MAXISSUE_ at
		/// slot 42.
		/// </summary>
		private System.Nullable<decimal> IN23_;
		private string IN24_;
		private string IN25_;
		private string IN26_;
		private string IN27_;
		private int INSPECTIONREQUIRED_;
		private int ISKIT_;
		private string ISSUEUNIT_;
		/// <summary>
		/// Plain int column at slot 32. It is not the identity: the key is the string ITEMNUM_ in
		/// the next slot.
		/// </summary>
		private int ITEMID_;
		/// <summary>
		/// Primary key value. Besides its property, only
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly and
		/// OpenAccessEnhancedNewObjectIdInstance reads it directly, wrapping it in a
		/// StringIdentity.
		/// </summary>
		private string ITEMNUM_;
		private string ITEMSETID_;
		private string ITEMTYPE_;
		private string LANGCODE_;
		private string LOTTYPE_;
		private string MAJORCATEGORY_;
		private string MANUFACTURERS_;
		private string MATERIAL_;
		private string MATERIALSCLASSIFIED_;
		private System.Nullable<decimal> MAXISSUE_;
		private string MEMO_;
		private string METERNAME_;
		private string MIDDLECATEGORY_;
		private string MSDSNUM_;
		private string OLDITEMNUM_;
		private string ORDERUNIT_;
		private int OUTSIDE_;
		private string OWNERSYSID_;
		private int PRORATE_;
		private string REMARK_;
		private int ROTATING_;
		private string ROWSTAMP_;
		private string SENDERSYSID_;
		private string SMALLCATEGORY_;
		private string SOURCESYSID_;
		private int SPAREPARTAUTOADD_;
		private string SPECIALTY1_;
		private string SPECIALTY_;
		private string SPECIFICATION_;
		private string STATUS_;
		/// <summary>
		/// Non-nullable DateTime, so an object that was never loaded or set reports
		/// default(DateTime) rather than a missing value.
		/// </summary>
		private System.DateTime STATUSDATE_;

		#region Persistent Fields
		
		
		/// <summary>
		/// Slot 0, a nullable string column of length 30. Its accessors show the pattern every
		/// non-key property repeats with its own slot constant. A read returns the backing field
		/// unless a state manager is attached, the flags are positive and the slot is not yet
		/// loaded; in that case the manager supplies the value. A write with flags 0 stores
		/// directly; otherwise it goes to the attached manager, or to the field when none is
		/// attached. The setter does not check length or null; the column attribute only describes
		/// the mapping.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ACCOUNTINGCLASS", IsNullable=true, Length=30)]
		public string ACCOUNTINGCLASS
		{
			get
			{
				// Positive flags signal that field reads may need the manager. With flags 0 or
				// negative the getter skips the manager entirely and returns the backing field.
				if (OpenAccessEnhancedFlags > 0)
				{
					// The manager reference is read once into a local so that the null check and
					// the calls after it all use the same object.
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc2 = OpenAccessEnhancedStateManager;
					if (loc2 != null)
					{
						// Absolute slot number: local index plus the inherited count. This class
						// never assigns the inherited count, so it stays at its default 0, and 0 +
						// 0 gives slot 0. The same sum picks case 0 in
						// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
						int fld = 0+OpenAccessEnhancedInheritedFieldCount;
						// Only an unloaded slot is handed to the manager, which gets the current
						// backing value as well. Once the slot counts as loaded, later reads
						// return ACCOUNTINGCLASS_ without calling the manager.
						if (!loc2.IsLoaded(this, fld))
							return loc2.GetStringField(this, fld, ACCOUNTINGCLASS_);
					}
				}
				// Reached when detached, when flags are not positive, or when the slot is already
				// loaded.
				return ACCOUNTINGCLASS_; 
			}
			set
			{
				// Flags 0 covers a freshly constructed or deserialized object, and also an
				// attached one whose manager reported flags 0. The value is stored with no change
				// tracking.
				if (OpenAccessEnhancedFlags == 0)
					ACCOUNTINGCLASS_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc4 = OpenAccessEnhancedStateManager;
					// Any nonzero flags, negative included, reach this branch. The manager gets
					// the slot, old value and new value, and the backing field is not assigned
					// here; with no manager attached the value falls through to a plain
					// assignment.
					if (loc4 != null)
						loc4.SetStringField(this, 0+OpenAccessEnhancedInheritedFieldCount, ACCOUNTINGCLASS_, value);
					else ACCOUNTINGCLASS_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 1, an int column declared with Length 22 and no IsNullable. It reads and writes
		/// through the generic GetField&lt;int&gt; and SetField&lt;int&gt; instead of the
		/// string-specific calls. A new instance reports 0 until set or loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ATTACHONISSUE", Length=22)]
		public int ATTACHONISSUE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc6 = OpenAccessEnhancedStateManager;
					if (loc6 != null)
					{
						int fld = 1+OpenAccessEnhancedInheritedFieldCount;
						if (!loc6.IsLoaded(this, fld))
							return loc6.GetField<int>(this, fld, ATTACHONISSUE_);
					}
				}
				return ATTACHONISSUE_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					ATTACHONISSUE_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc8 = OpenAccessEnhancedStateManager;
					if (loc8 != null)
						loc8.SetField<int>(this, 1+OpenAccessEnhancedInheritedFieldCount, ATTACHONISSUE_, value);
					else ATTACHONISSUE_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 2, nullable string with length 50. The manager is consulted only while slot 2 is
		/// unloaded and flags are positive; the fallback returns BELONGSNAME_ unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BELONGSNAME", IsNullable=true, Length=50)]
		public string BELONGSNAME
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc10 = OpenAccessEnhancedStateManager;
					if (loc10 != null)
					{
						int fld = 2+OpenAccessEnhancedInheritedFieldCount;
						if (!loc10.IsLoaded(this, fld))
							return loc10.GetStringField(this, fld, BELONGSNAME_);
					}
				}
				return BELONGSNAME_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					BELONGSNAME_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc12 = OpenAccessEnhancedStateManager;
					if (loc12 != null)
						loc12.SetStringField(this, 2+OpenAccessEnhancedInheritedFieldCount, BELONGSNAME_, value);
					else BELONGSNAME_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 3, nullable string of length 50, same width as BELONGSNAME at slot 2. The constant
		/// 3 here must match case 3 in both field switches and registryFields[3].
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BRAND", IsNullable=true, Length=50)]
		public string BRAND
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc14 = OpenAccessEnhancedStateManager;
					if (loc14 != null)
					{
						int fld = 3+OpenAccessEnhancedInheritedFieldCount;
						if (!loc14.IsLoaded(this, fld))
							return loc14.GetStringField(this, fld, BRAND_);
					}
				}
				return BRAND_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					BRAND_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc16 = OpenAccessEnhancedStateManager;
					if (loc16 != null)
						loc16.SetStringField(this, 3+OpenAccessEnhancedInheritedFieldCount, BRAND_, value);
					else BRAND_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 4, nullable string of length 25. Writes made while detached land only in BUYER_;
		/// the manager learns of them only through OpenAccessEnhancedProvideField when it asks for
		/// slot 4.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUYER", IsNullable=true, Length=25)]
		public string BUYER
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc18 = OpenAccessEnhancedStateManager;
					if (loc18 != null)
					{
						int fld = 4+OpenAccessEnhancedInheritedFieldCount;
						if (!loc18.IsLoaded(this, fld))
							return loc18.GetStringField(this, fld, BUYER_);
					}
				}
				return BUYER_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					BUYER_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc20 = OpenAccessEnhancedStateManager;
					if (loc20 != null)
						loc20.SetStringField(this, 4+OpenAccessEnhancedInheritedFieldCount, BUYER_, value);
					else BUYER_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 5, int column of Length 22 using the GetField&lt;int&gt; path. Since int cannot be
		/// null, a value never set reads as 0 rather than as missing.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CAPITALIZED", Length=22)]
		public int CAPITALIZED
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc22 = OpenAccessEnhancedStateManager;
					if (loc22 != null)
					{
						int fld = 5+OpenAccessEnhancedInheritedFieldCount;
						if (!loc22.IsLoaded(this, fld))
							return loc22.GetField<int>(this, fld, CAPITALIZED_);
					}
				}
				return CAPITALIZED_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					CAPITALIZED_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc24 = OpenAccessEnhancedStateManager;
					if (loc24 != null)
						loc24.SetField<int>(this, 5+OpenAccessEnhancedInheritedFieldCount, CAPITALIZED_, value);
					else CAPITALIZED_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 6, nullable string of length 25, matching BUYER at slot 4. If this constant changed
		/// without case 6 and registryFields[6], the manager would load or save a different field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CATEGORY", IsNullable=true, Length=25)]
		public string CATEGORY
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc26 = OpenAccessEnhancedStateManager;
					if (loc26 != null)
					{
						int fld = 6+OpenAccessEnhancedInheritedFieldCount;
						if (!loc26.IsLoaded(this, fld))
							return loc26.GetStringField(this, fld, CATEGORY_);
					}
				}
				return CATEGORY_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					CATEGORY_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc28 = OpenAccessEnhancedStateManager;
					if (loc28 != null)
						loc28.SetStringField(this, 6+OpenAccessEnhancedInheritedFieldCount, CATEGORY_, value);
					else CATEGORY_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 7, nullable string of length 20. As in every tracked setter, CKADMIN_ keeps its old
		/// value while the manager handles the write, so the old value passed to SetStringField is
		/// whatever the field held before.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CKADMIN", IsNullable=true, Length=20)]
		public string CKADMIN
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc30 = OpenAccessEnhancedStateManager;
					if (loc30 != null)
					{
						int fld = 7+OpenAccessEnhancedInheritedFieldCount;
						if (!loc30.IsLoaded(this, fld))
							return loc30.GetStringField(this, fld, CKADMIN_);
					}
				}
				return CKADMIN_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					CKADMIN_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc32 = OpenAccessEnhancedStateManager;
					if (loc32 != null)
						loc32.SetStringField(this, 7+OpenAccessEnhancedInheritedFieldCount, CKADMIN_, value);
					else CKADMIN_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 8, nullable string of length 20. A read while attached, flags positive and slot 8
		/// unloaded returns what GetStringField supplies, not CLASSSTRUCTUREID_.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CLASSSTRUCTUREID", IsNullable=true, Length=20)]
		public string CLASSSTRUCTUREID
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc34 = OpenAccessEnhancedStateManager;
					if (loc34 != null)
					{
						int fld = 8+OpenAccessEnhancedInheritedFieldCount;
						if (!loc34.IsLoaded(this, fld))
							return loc34.GetStringField(this, fld, CLASSSTRUCTUREID_);
					}
				}
				return CLASSSTRUCTUREID_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					CLASSSTRUCTUREID_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc36 = OpenAccessEnhancedStateManager;
					if (loc36 != null)
						loc36.SetStringField(this, 8+OpenAccessEnhancedInheritedFieldCount, CLASSSTRUCTUREID_, value);
					else CLASSSTRUCTUREID_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 9, nullable string of length 8, one of the two narrowest nullable strings together
		/// with COMMODITYGROUP at slot 10. Values longer than 8 are not cut or rejected by this
		/// setter.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMMODITY", IsNullable=true, Length=8)]
		public string COMMODITY
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc38 = OpenAccessEnhancedStateManager;
					if (loc38 != null)
					{
						int fld = 9+OpenAccessEnhancedInheritedFieldCount;
						if (!loc38.IsLoaded(this, fld))
							return loc38.GetStringField(this, fld, COMMODITY_);
					}
				}
				return COMMODITY_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					COMMODITY_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc40 = OpenAccessEnhancedStateManager;
					if (loc40 != null)
						loc40.SetStringField(this, 9+OpenAccessEnhancedInheritedFieldCount, COMMODITY_, value);
					else COMMODITY_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 10, nullable string of length 8. Its slot arithmetic is 10 + 0 = 10, which selects
		/// case 10 in OpenAccessEnhancedReplaceField.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMMODITYGROUP", IsNullable=true, Length=8)]
		public string COMMODITYGROUP
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc42 = OpenAccessEnhancedStateManager;
					if (loc42 != null)
					{
						int fld = 10+OpenAccessEnhancedInheritedFieldCount;
						if (!loc42.IsLoaded(this, fld))
							return loc42.GetStringField(this, fld, COMMODITYGROUP_);
					}
				}
				return COMMODITYGROUP_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					COMMODITYGROUP_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc44 = OpenAccessEnhancedStateManager;
					if (loc44 != null)
						loc44.SetStringField(this, 10+OpenAccessEnhancedInheritedFieldCount, COMMODITYGROUP_, value);
					else COMMODITYGROUP_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 11, int column of Length 22. Reads of an unloaded slot return
		/// GetField&lt;int&gt;(this, 11, CONDITIONENABLED_); otherwise the stored int.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CONDITIONENABLED", Length=22)]
		public int CONDITIONENABLED
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc46 = OpenAccessEnhancedStateManager;
					if (loc46 != null)
					{
						int fld = 11+OpenAccessEnhancedInheritedFieldCount;
						if (!loc46.IsLoaded(this, fld))
							return loc46.GetField<int>(this, fld, CONDITIONENABLED_);
					}
				}
				return CONDITIONENABLED_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					CONDITIONENABLED_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc48 = OpenAccessEnhancedStateManager;
					if (loc48 != null)
						loc48.SetField<int>(this, 11+OpenAccessEnhancedInheritedFieldCount, CONDITIONENABLED_, value);
					else CONDITIONENABLED_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 12, nullable string of length 20. Detached objects behave as plain holders: both
		/// flags checks fail or the manager is null, so get and set touch DEPARTMENT_ only.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DEPARTMENT", IsNullable=true, Length=20)]
		public string DEPARTMENT
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc50 = OpenAccessEnhancedStateManager;
					if (loc50 != null)
					{
						int fld = 12+OpenAccessEnhancedInheritedFieldCount;
						if (!loc50.IsLoaded(this, fld))
							return loc50.GetStringField(this, fld, DEPARTMENT_);
					}
				}
				return DEPARTMENT_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					DEPARTMENT_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc52 = OpenAccessEnhancedStateManager;
					if (loc52 != null)
						loc52.SetStringField(this, 12+OpenAccessEnhancedInheritedFieldCount, DEPARTMENT_, value);
					else DEPARTMENT_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 13, nullable string of length 100. Worked trace: with flags 1, a manager attached
		/// and slot 13 unloaded, the getter returns GetStringField(this, 13, DESCRIPTION_); with
		/// flags 0 it returns DESCRIPTION_ even when a manager is attached.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", IsNullable=true, Length=100)]
		public string DESCRIPTION
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc54 = OpenAccessEnhancedStateManager;
					if (loc54 != null)
					{
						int fld = 13+OpenAccessEnhancedInheritedFieldCount;
						if (!loc54.IsLoaded(this, fld))
							return loc54.GetStringField(this, fld, DESCRIPTION_);
					}
				}
				return DESCRIPTION_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					DESCRIPTION_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc56 = OpenAccessEnhancedStateManager;
					if (loc56 != null)
						loc56.SetStringField(this, 13+OpenAccessEnhancedInheritedFieldCount, DESCRIPTION_, value);
					else DESCRIPTION_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 14, nullable string of length 700, the same width as MEMO at slot 43. It follows
		/// the string accessor path with no trimming.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DRAWINGNO", IsNullable=true, Length=700)]
		public string DRAWINGNO
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc58 = OpenAccessEnhancedStateManager;
					if (loc58 != null)
					{
						int fld = 14+OpenAccessEnhancedInheritedFieldCount;
						if (!loc58.IsLoaded(this, fld))
							return loc58.GetStringField(this, fld, DRAWINGNO_);
					}
				}
				return DRAWINGNO_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					DRAWINGNO_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc60 = OpenAccessEnhancedStateManager;
					if (loc60 != null)
						loc60.SetStringField(this, 14+OpenAccessEnhancedInheritedFieldCount, DRAWINGNO_, value);
					else DRAWINGNO_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 15, nullable string of length 200. Set while flags are nonzero and a manager is
		/// attached, the new value reaches the manager through SetStringField with slot 15 and is
		/// not written to EQUIPMENT_ by this code.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EQUIPMENT", IsNullable=true, Length=200)]
		public string EQUIPMENT
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc62 = OpenAccessEnhancedStateManager;
					if (loc62 != null)
					{
						int fld = 15+OpenAccessEnhancedInheritedFieldCount;
						if (!loc62.IsLoaded(this, fld))
							return loc62.GetStringField(this, fld, EQUIPMENT_);
					}
				}
				return EQUIPMENT_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					EQUIPMENT_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc64 = OpenAccessEnhancedStateManager;
					if (loc64 != null)
						loc64.SetStringField(this, 15+OpenAccessEnhancedInheritedFieldCount, EQUIPMENT_, value);
					else EQUIPMENT_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 16, kept as a nullable string of length 20. No numeric parsing or formatting
		/// happens in this property, so callers get the stored text as is.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ESTIMATEPRICE", IsNullable=true, Length=20)]
		public string ESTIMATEPRICE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc66 = OpenAccessEnhancedStateManager;
					if (loc66 != null)
					{
						int fld = 16+OpenAccessEnhancedInheritedFieldCount;
						if (!loc66.IsLoaded(this, fld))
							return loc66.GetStringField(this, fld, ESTIMATEPRICE_);
					}
				}
				return ESTIMATEPRICE_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					ESTIMATEPRICE_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc68 = OpenAccessEnhancedStateManager;
					if (loc68 != null)
						loc68.SetStringField(this, 16+OpenAccessEnhancedInheritedFieldCount, ESTIMATEPRICE_, value);
					else ESTIMATEPRICE_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 17, nullable string of length 10. The slot constant 17 is repeated in getter and
		/// setter and must be changed in both places together.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EXTERNALREFID", IsNullable=true, Length=10)]
		public string EXTERNALREFID
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc70 = OpenAccessEnhancedStateManager;
					if (loc70 != null)
					{
						int fld = 17+OpenAccessEnhancedInheritedFieldCount;
						if (!loc70.IsLoaded(this, fld))
							return loc70.GetStringField(this, fld, EXTERNALREFID_);
					}
				}
				return EXTERNALREFID_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					EXTERNALREFID_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc72 = OpenAccessEnhancedStateManager;
					if (loc72 != null)
						loc72.SetStringField(this, 17+OpenAccessEnhancedInheritedFieldCount, EXTERNALREFID_, value);
					else EXTERNALREFID_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 18, nullable string of length 10. Same routing as the other strings: manager when
		/// attached and active, backing field otherwise.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("GROUPNAME", IsNullable=true, Length=10)]
		public string GROUPNAME
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc74 = OpenAccessEnhancedStateManager;
					if (loc74 != null)
					{
						int fld = 18+OpenAccessEnhancedInheritedFieldCount;
						if (!loc74.IsLoaded(this, fld))
							return loc74.GetStringField(this, fld, GROUPNAME_);
					}
				}
				return GROUPNAME_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					GROUPNAME_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc76 = OpenAccessEnhancedStateManager;
					if (loc76 != null)
						loc76.SetStringField(this, 18+OpenAccessEnhancedInheritedFieldCount, GROUPNAME_, value);
					else GROUPNAME_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 19, int column declared with Length 22. Like the other ints it uses
		/// GetField&lt;int&gt; and SetField&lt;int&gt;, and it has no null state.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("HASLD", Length=22)]
		public int HASLD
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc78 = OpenAccessEnhancedStateManager;
					if (loc78 != null)
					{
						int fld = 19+OpenAccessEnhancedInheritedFieldCount;
						if (!loc78.IsLoaded(this, fld))
							return loc78.GetField<int>(this, fld, HASLD_);
					}
				}
				return HASLD_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					HASLD_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc80 = OpenAccessEnhancedStateManager;
					if (loc80 != null)
						loc80.SetField<int>(this, 19+OpenAccessEnhancedInheritedFieldCount, HASLD_, value);
					else HASLD_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 20, nullable string of length 3000, the widest column in this class. It uses the
		/// same GetStringField path as short strings, so no separate handling exists for large text
		/// here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IN19", IsNullable=true, Length=3000)]
		public string IN19
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc82 = OpenAccessEnhancedStateManager;
					if (loc82 != null)
					{
						int fld = 20+OpenAccessEnhancedInheritedFieldCount;
						if (!loc82.IsLoaded(this, fld))
							return loc82.GetStringField(this, fld, IN19_);
					}
				}
				return IN19_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					IN19_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc84 = OpenAccessEnhancedStateManager;
					if (loc84 != null)
						loc84.SetStringField(this, 20+OpenAccessEnhancedInheritedFieldCount, IN19_, value);
					else IN19_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 21, nullable string of length 100. Its column name and slot differ by one (IN20 at
		/// slot 21), so the slot must be taken from the constant, not inferred from the name.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IN20", IsNullable=true, Length=100)]
		public string IN20
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc86 = OpenAccessEnhancedStateManager;
					if (loc86 != null)
					{
						int fld = 21+OpenAccessEnhancedInheritedFieldCount;
						if (!loc86.IsLoaded(this, fld))
							return loc86.GetStringField(this, fld, IN20_);
					}
				}
				return IN20_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					IN20_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc88 = OpenAccessEnhancedStateManager;
					if (loc88 != null)
						loc88.SetStringField(this, 21+OpenAccessEnhancedInheritedFieldCount, IN20_, value);
					else IN20_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 22, nullable string of length 300. Reads and writes follow the shared string
		/// pattern with constant 22.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IN21", IsNullable=true, Length=300)]
		public string IN21
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc90 = OpenAccessEnhancedStateManager;
					if (loc90 != null)
					{
						int fld = 22+OpenAccessEnhancedInheritedFieldCount;
						if (!loc90.IsLoaded(this, fld))
							return loc90.GetStringField(this, fld, IN21_);
					}
				}
				return IN21_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					IN21_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc92 = OpenAccessEnhancedStateManager;
					if (loc92 != null)
						loc92.SetStringField(this, 22+OpenAccessEnhancedInheritedFieldCount, IN21_, value);
					else IN21_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 23, nullable DateTime with no Length in its column attribute. It uses
		/// GetNullableField&lt;DateTime&gt; and SetNullableField&lt;DateTime&gt;, so null passes
		/// through as a missing value instead of becoming default(DateTime).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IN22", IsNullable=true)]
		public System.Nullable<System.DateTime> IN22
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc94 = OpenAccessEnhancedStateManager;
					if (loc94 != null)
					{
						int fld = 23+OpenAccessEnhancedInheritedFieldCount;
						if (!loc94.IsLoaded(this, fld))
							return loc94.GetNullableField<System.DateTime>(this, fld, IN22_);
					}
				}
				return IN22_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					IN22_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc96 = OpenAccessEnhancedStateManager;
					if (loc96 != null)
						loc96.SetNullableField<System.DateTime>(this, 23+OpenAccessEnhancedInheritedFieldCount, IN22_, value);
					else IN22_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 24, nullable decimal declared with Length 15 and Scale 2. The property does not
		/// round; a value such as 12.345 is handed on as is to the field or the manager.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IN23", IsNullable=true, Length=15, Scale=2)]
		public System.Nullable<decimal> IN23
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc98 = OpenAccessEnhancedStateManager;
					if (loc98 != null)
					{
						int fld = 24+OpenAccessEnhancedInheritedFieldCount;
						if (!loc98.IsLoaded(this, fld))
							return loc98.GetNullableField<decimal>(this, fld, IN23_);
					}
				}
				return IN23_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					IN23_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc100 = OpenAccessEnhancedStateManager;
					if (loc100 != null)
						loc100.SetNullableField<decimal>(this, 24+OpenAccessEnhancedInheritedFieldCount, IN23_, value);
					else IN23_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 25, nullable string of length 10, the first of four consecutive length-10 strings
		/// (slots 25 to 28).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IN24", IsNullable=true, Length=10)]
		public string IN24
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc102 = OpenAccessEnhancedStateManager;
					if (loc102 != null)
					{
						int fld = 25+OpenAccessEnhancedInheritedFieldCount;
						if (!loc102.IsLoaded(this, fld))
							return loc102.GetStringField(this, fld, IN24_);
					}
				}
				return IN24_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					IN24_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc104 = OpenAccessEnhancedStateManager;
					if (loc104 != null)
						loc104.SetStringField(this, 25+OpenAccessEnhancedInheritedFieldCount, IN24_, value);
					else IN24_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 26, nullable string of length 10. Slot arithmetic 26 + 0 = 26 selects case 26,
		/// which assigns IN25_.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IN25", IsNullable=true, Length=10)]
		public string IN25
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc106 = OpenAccessEnhancedStateManager;
					if (loc106 != null)
					{
						int fld = 26+OpenAccessEnhancedInheritedFieldCount;
						if (!loc106.IsLoaded(this, fld))
							return loc106.GetStringField(this, fld, IN25_);
					}
				}
				return IN25_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					IN25_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc108 = OpenAccessEnhancedStateManager;
					if (loc108 != null)
						loc108.SetStringField(this, 26+OpenAccessEnhancedInheritedFieldCount, IN25_, value);
					else IN25_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 27, nullable string of length 10. Changing this slot without the matching switch
		/// cases would make ReplaceField write a neighbouring field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IN26", IsNullable=true, Length=10)]
		public string IN26
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc110 = OpenAccessEnhancedStateManager;
					if (loc110 != null)
					{
						int fld = 27+OpenAccessEnhancedInheritedFieldCount;
						if (!loc110.IsLoaded(this, fld))
							return loc110.GetStringField(this, fld, IN26_);
					}
				}
				return IN26_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					IN26_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc112 = OpenAccessEnhancedStateManager;
					if (loc112 != null)
						loc112.SetStringField(this, 27+OpenAccessEnhancedInheritedFieldCount, IN26_, value);
					else IN26_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 28, nullable string of length 10, the last of the run that starts at slot 25.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IN27", IsNullable=true, Length=10)]
		public string IN27
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc114 = OpenAccessEnhancedStateManager;
					if (loc114 != null)
					{
						int fld = 28+OpenAccessEnhancedInheritedFieldCount;
						if (!loc114.IsLoaded(this, fld))
							return loc114.GetStringField(this, fld, IN27_);
					}
				}
				return IN27_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					IN27_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc116 = OpenAccessEnhancedStateManager;
					if (loc116 != null)
						loc116.SetStringField(this, 28+OpenAccessEnhancedInheritedFieldCount, IN27_, value);
					else IN27_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 29, int column of Length 22, read through GetField&lt;int&gt; while slot 29 is
		/// unloaded and the object is attached with positive flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("INSPECTIONREQUIRED", Length=22)]
		public int INSPECTIONREQUIRED
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc118 = OpenAccessEnhancedStateManager;
					if (loc118 != null)
					{
						int fld = 29+OpenAccessEnhancedInheritedFieldCount;
						if (!loc118.IsLoaded(this, fld))
							return loc118.GetField<int>(this, fld, INSPECTIONREQUIRED_);
					}
				}
				return INSPECTIONREQUIRED_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					INSPECTIONREQUIRED_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc120 = OpenAccessEnhancedStateManager;
					if (loc120 != null)
						loc120.SetField<int>(this, 29+OpenAccessEnhancedInheritedFieldCount, INSPECTIONREQUIRED_, value);
					else INSPECTIONREQUIRED_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 30, int column of Length 22. A value set with flags 0 is stored directly; the same
		/// set with nonzero flags and a manager is forwarded through SetField&lt;int&gt;.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISKIT", Length=22)]
		public int ISKIT
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc122 = OpenAccessEnhancedStateManager;
					if (loc122 != null)
					{
						int fld = 30+OpenAccessEnhancedInheritedFieldCount;
						if (!loc122.IsLoaded(this, fld))
							return loc122.GetField<int>(this, fld, ISKIT_);
					}
				}
				return ISKIT_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					ISKIT_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc124 = OpenAccessEnhancedStateManager;
					if (loc124 != null)
						loc124.SetField<int>(this, 30+OpenAccessEnhancedInheritedFieldCount, ISKIT_, value);
					else ISKIT_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 31, nullable string of length 16, as wide as ORDERUNIT at slot 48.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISSUEUNIT", IsNullable=true, Length=16)]
		public string ISSUEUNIT
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc126 = OpenAccessEnhancedStateManager;
					if (loc126 != null)
					{
						int fld = 31+OpenAccessEnhancedInheritedFieldCount;
						if (!loc126.IsLoaded(this, fld))
							return loc126.GetStringField(this, fld, ISSUEUNIT_);
					}
				}
				return ISSUEUNIT_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					ISSUEUNIT_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc128 = OpenAccessEnhancedStateManager;
					if (loc128 != null)
						loc128.SetStringField(this, 31+OpenAccessEnhancedInheritedFieldCount, ISSUEUNIT_, value);
					else ISSUEUNIT_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 32, int column declared with Length 22. Although it sits next to the key, it is an
		/// ordinary tracked field with the full loaded check and the flags check.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ITEMID", Length=22)]
		public int ITEMID
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc130 = OpenAccessEnhancedStateManager;
					if (loc130 != null)
					{
						int fld = 32+OpenAccessEnhancedInheritedFieldCount;
						if (!loc130.IsLoaded(this, fld))
							return loc130.GetField<int>(this, fld, ITEMID_);
					}
				}
				return ITEMID_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					ITEMID_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc132 = OpenAccessEnhancedStateManager;
					if (loc132 != null)
						loc132.SetField<int>(this, 32+OpenAccessEnhancedInheritedFieldCount, ITEMID_, value);
					else ITEMID_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 33, the primary key column, length 30, and the only property that departs from the
		/// shared pattern. The getter reads ITEMNUM_ directly, with no IsLoaded check and no flags
		/// check. The setter ignores the flags and forwards to the manager whenever one is
		/// attached.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ITEMNUM", IsPrimaryKey=true, Length=30)]
		public string ITEMNUM
		{
			// The key is always present in the object, since NewInstance copies it from the
			// identity right after attaching the manager, so no lazy load is requested here.
			get { return ITEMNUM_;  }
			set
			{
				// Unlike other setters, there is no flags == 0 shortcut: any attached manager sees
				// the key change, even when flags are 0.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc134 = OpenAccessEnhancedStateManager;
				if (loc134 != null)
					loc134.SetStringField(this, 33+OpenAccessEnhancedInheritedFieldCount, ITEMNUM_, value);
				else ITEMNUM_ = value;
			}
		}
		
		
		/// <summary>
		/// Slot 34, string of length 8 declared without IsNullable. The setter still accepts null;
		/// nothing here enforces the column rule.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ITEMSETID", Length=8)]
		public string ITEMSETID
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc136 = OpenAccessEnhancedStateManager;
					if (loc136 != null)
					{
						int fld = 34+OpenAccessEnhancedInheritedFieldCount;
						if (!loc136.IsLoaded(this, fld))
							return loc136.GetStringField(this, fld, ITEMSETID_);
					}
				}
				return ITEMSETID_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					ITEMSETID_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc138 = OpenAccessEnhancedStateManager;
					if (loc138 != null)
						loc138.SetStringField(this, 34+OpenAccessEnhancedInheritedFieldCount, ITEMSETID_, value);
					else ITEMSETID_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 35, string of length 15 without IsNullable. It follows the shared tracked-string
		/// routing with constant 35.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ITEMTYPE", Length=15)]
		public string ITEMTYPE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc140 = OpenAccessEnhancedStateManager;
					if (loc140 != null)
					{
						int fld = 35+OpenAccessEnhancedInheritedFieldCount;
						if (!loc140.IsLoaded(this, fld))
							return loc140.GetStringField(this, fld, ITEMTYPE_);
					}
				}
				return ITEMTYPE_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					ITEMTYPE_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc142 = OpenAccessEnhancedStateManager;
					if (loc142 != null)
						loc142.SetStringField(this, 35+OpenAccessEnhancedInheritedFieldCount, ITEMTYPE_, value);
					else ITEMTYPE_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 36, string of length 4 without IsNullable, the narrowest column in the class.
		/// Longer values are passed on unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LANGCODE", Length=4)]
		public string LANGCODE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc144 = OpenAccessEnhancedStateManager;
					if (loc144 != null)
					{
						int fld = 36+OpenAccessEnhancedInheritedFieldCount;
						if (!loc144.IsLoaded(this, fld))
							return loc144.GetStringField(this, fld, LANGCODE_);
					}
				}
				return LANGCODE_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					LANGCODE_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc146 = OpenAccessEnhancedStateManager;
					if (loc146 != null)
						loc146.SetStringField(this, 36+OpenAccessEnhancedInheritedFieldCount, LANGCODE_, value);
					else LANGCODE_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 37, string of length 16 without IsNullable, routed like the other strings.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LOTTYPE", Length=16)]
		public string LOTTYPE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc148 = OpenAccessEnhancedStateManager;
					if (loc148 != null)
					{
						int fld = 37+OpenAccessEnhancedInheritedFieldCount;
						if (!loc148.IsLoaded(this, fld))
							return loc148.GetStringField(this, fld, LOTTYPE_);
					}
				}
				return LOTTYPE_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					LOTTYPE_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc150 = OpenAccessEnhancedStateManager;
					if (loc150 != null)
						loc150.SetStringField(this, 37+OpenAccessEnhancedInheritedFieldCount, LOTTYPE_, value);
					else LOTTYPE_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 38, nullable string of length 50. It reads through GetStringField while slot 38 is
		/// unloaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MAJORCATEGORY", IsNullable=true, Length=50)]
		public string MAJORCATEGORY
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc152 = OpenAccessEnhancedStateManager;
					if (loc152 != null)
					{
						int fld = 38+OpenAccessEnhancedInheritedFieldCount;
						if (!loc152.IsLoaded(this, fld))
							return loc152.GetStringField(this, fld, MAJORCATEGORY_);
					}
				}
				return MAJORCATEGORY_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					MAJORCATEGORY_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc154 = OpenAccessEnhancedStateManager;
					if (loc154 != null)
						loc154.SetStringField(this, 38+OpenAccessEnhancedInheritedFieldCount, MAJORCATEGORY_, value);
					else MAJORCATEGORY_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 39, nullable string of length 150. Detached writes update MANUFACTURERS_ directly.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MANUFACTURERS", IsNullable=true, Length=150)]
		public string MANUFACTURERS
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc156 = OpenAccessEnhancedStateManager;
					if (loc156 != null)
					{
						int fld = 39+OpenAccessEnhancedInheritedFieldCount;
						if (!loc156.IsLoaded(this, fld))
							return loc156.GetStringField(this, fld, MANUFACTURERS_);
					}
				}
				return MANUFACTURERS_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					MANUFACTURERS_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc158 = OpenAccessEnhancedStateManager;
					if (loc158 != null)
						loc158.SetStringField(this, 39+OpenAccessEnhancedInheritedFieldCount, MANUFACTURERS_, value);
					else MANUFACTURERS_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 40, nullable string of length 80. The constant 40 matches case 40 in both switches
		/// and registryFields[40].
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MATERIAL", IsNullable=true, Length=80)]
		public string MATERIAL
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc160 = OpenAccessEnhancedStateManager;
					if (loc160 != null)
					{
						int fld = 40+OpenAccessEnhancedInheritedFieldCount;
						if (!loc160.IsLoaded(this, fld))
							return loc160.GetStringField(this, fld, MATERIAL_);
					}
				}
				return MATERIAL_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					MATERIAL_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc162 = OpenAccessEnhancedStateManager;
					if (loc162 != null)
						loc162.SetStringField(this, 40+OpenAccessEnhancedInheritedFieldCount, MATERIAL_, value);
					else MATERIAL_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 41, nullable string of length 20, tracked through SetStringField when attached with
		/// nonzero flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MATERIALSCLASSIFIED", IsNullable=true, Length=20)]
		public string MATERIALSCLASSIFIED
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc164 = OpenAccessEnhancedStateManager;
					if (loc164 != null)
					{
						int fld = 41+OpenAccessEnhancedInheritedFieldCount;
						if (!loc164.IsLoaded(this, fld))
							return loc164.GetStringField(this, fld, MATERIALSCLASSIFIED_);
					}
				}
				return MATERIALSCLASSIFIED_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					MATERIALSCLASSIFIED_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc166 = OpenAccessEnhancedStateManager;
					if (loc166 != null)
						loc166.SetStringField(this, 41+OpenAccessEnhancedInheritedFieldCount, MATERIALSCLASSIFIED_, value);
					else MATERIALSCLASSIFIED_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 42, nullable decimal with Length 15 and Scale 2, handled by the nullable accessor
		/// pair. Null is kept as null, and 0 is a distinct stored value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MAXISSUE", IsNullable=true, Length=15, Scale=2)]
		public System.Nullable<decimal> MAXISSUE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc168 = OpenAccessEnhancedStateManager;
					if (loc168 != null)
					{
						int fld = 42+OpenAccessEnhancedInheritedFieldCount;
						if (!loc168.IsLoaded(this, fld))
							return loc168.GetNullableField<decimal>(this, fld, MAXISSUE_);
					}
				}
				return MAXISSUE_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					MAXISSUE_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc170 = OpenAccessEnhancedStateManager;
					if (loc170 != null)
						loc170.SetNullableField<decimal>(this, 42+OpenAccessEnhancedInheritedFieldCount, MAXISSUE_, value);
					else MAXISSUE_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 43, nullable string of length 700, the same width as DRAWINGNO at slot 14.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MEMO", IsNullable=true, Length=700)]
		public string MEMO
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc172 = OpenAccessEnhancedStateManager;
					if (loc172 != null)
					{
						int fld = 43+OpenAccessEnhancedInheritedFieldCount;
						if (!loc172.IsLoaded(this, fld))
							return loc172.GetStringField(this, fld, MEMO_);
					}
				}
				return MEMO_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					MEMO_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc174 = OpenAccessEnhancedStateManager;
					if (loc174 != null)
						loc174.SetStringField(this, 43+OpenAccessEnhancedInheritedFieldCount, MEMO_, value);
					else MEMO_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 44, nullable string of length 10. Shared string pattern with constant 44.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("METERNAME", IsNullable=true, Length=10)]
		public string METERNAME
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc176 = OpenAccessEnhancedStateManager;
					if (loc176 != null)
					{
						int fld = 44+OpenAccessEnhancedInheritedFieldCount;
						if (!loc176.IsLoaded(this, fld))
							return loc176.GetStringField(this, fld, METERNAME_);
					}
				}
				return METERNAME_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					METERNAME_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc178 = OpenAccessEnhancedStateManager;
					if (loc178 != null)
						loc178.SetStringField(this, 44+OpenAccessEnhancedInheritedFieldCount, METERNAME_, value);
					else METERNAME_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 45, nullable string of length 50, one of the three category-named columns of that
		/// width (slots 38, 45 and 56).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MIDDLECATEGORY", IsNullable=true, Length=50)]
		public string MIDDLECATEGORY
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc180 = OpenAccessEnhancedStateManager;
					if (loc180 != null)
					{
						int fld = 45+OpenAccessEnhancedInheritedFieldCount;
						if (!loc180.IsLoaded(this, fld))
							return loc180.GetStringField(this, fld, MIDDLECATEGORY_);
					}
				}
				return MIDDLECATEGORY_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					MIDDLECATEGORY_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc182 = OpenAccessEnhancedStateManager;
					if (loc182 != null)
						loc182.SetStringField(this, 45+OpenAccessEnhancedInheritedFieldCount, MIDDLECATEGORY_, value);
					else MIDDLECATEGORY_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 46, nullable string of length 10, read from the manager only while slot 46 is
		/// unloaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MSDSNUM", IsNullable=true, Length=10)]
		public string MSDSNUM
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc184 = OpenAccessEnhancedStateManager;
					if (loc184 != null)
					{
						int fld = 46+OpenAccessEnhancedInheritedFieldCount;
						if (!loc184.IsLoaded(this, fld))
							return loc184.GetStringField(this, fld, MSDSNUM_);
					}
				}
				return MSDSNUM_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					MSDSNUM_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc186 = OpenAccessEnhancedStateManager;
					if (loc186 != null)
						loc186.SetStringField(this, 46+OpenAccessEnhancedInheritedFieldCount, MSDSNUM_, value);
					else MSDSNUM_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 47, nullable string of length 30, the same width as the key ITEMNUM. It is an
		/// ordinary tracked column, and no code here links its value to the key.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("OLDITEMNUM", IsNullable=true, Length=30)]
		public string OLDITEMNUM
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc188 = OpenAccessEnhancedStateManager;
					if (loc188 != null)
					{
						int fld = 47+OpenAccessEnhancedInheritedFieldCount;
						if (!loc188.IsLoaded(this, fld))
							return loc188.GetStringField(this, fld, OLDITEMNUM_);
					}
				}
				return OLDITEMNUM_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					OLDITEMNUM_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc190 = OpenAccessEnhancedStateManager;
					if (loc190 != null)
						loc190.SetStringField(this, 47+OpenAccessEnhancedInheritedFieldCount, OLDITEMNUM_, value);
					else OLDITEMNUM_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 48, nullable string of length 16. Writes with flags 0 bypass the manager even when
		/// one is attached.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ORDERUNIT", IsNullable=true, Length=16)]
		public string ORDERUNIT
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc192 = OpenAccessEnhancedStateManager;
					if (loc192 != null)
					{
						int fld = 48+OpenAccessEnhancedInheritedFieldCount;
						if (!loc192.IsLoaded(this, fld))
							return loc192.GetStringField(this, fld, ORDERUNIT_);
					}
				}
				return ORDERUNIT_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					ORDERUNIT_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc194 = OpenAccessEnhancedStateManager;
					if (loc194 != null)
						loc194.SetStringField(this, 48+OpenAccessEnhancedInheritedFieldCount, ORDERUNIT_, value);
					else ORDERUNIT_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 49, int column of Length 22, using the generic int accessors.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("OUTSIDE", Length=22)]
		public int OUTSIDE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc196 = OpenAccessEnhancedStateManager;
					if (loc196 != null)
					{
						int fld = 49+OpenAccessEnhancedInheritedFieldCount;
						if (!loc196.IsLoaded(this, fld))
							return loc196.GetField<int>(this, fld, OUTSIDE_);
					}
				}
				return OUTSIDE_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					OUTSIDE_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc198 = OpenAccessEnhancedStateManager;
					if (loc198 != null)
						loc198.SetField<int>(this, 49+OpenAccessEnhancedInheritedFieldCount, OUTSIDE_, value);
					else OUTSIDE_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 50, nullable string of length 10, routed through the shared string pattern with
		/// constant 50.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("OWNERSYSID", IsNullable=true, Length=10)]
		public string OWNERSYSID
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc200 = OpenAccessEnhancedStateManager;
					if (loc200 != null)
					{
						int fld = 50+OpenAccessEnhancedInheritedFieldCount;
						if (!loc200.IsLoaded(this, fld))
							return loc200.GetStringField(this, fld, OWNERSYSID_);
					}
				}
				return OWNERSYSID_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					OWNERSYSID_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc202 = OpenAccessEnhancedStateManager;
					if (loc202 != null)
						loc202.SetStringField(this, 50+OpenAccessEnhancedInheritedFieldCount, OWNERSYSID_, value);
					else OWNERSYSID_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 51, int column of Length 22. Negative flags make the getter return PRORATE_
		/// directly while the setter still forwards to the manager.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PRORATE", Length=22)]
		public int PRORATE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc204 = OpenAccessEnhancedStateManager;
					if (loc204 != null)
					{
						int fld = 51+OpenAccessEnhancedInheritedFieldCount;
						if (!loc204.IsLoaded(this, fld))
							return loc204.GetField<int>(this, fld, PRORATE_);
					}
				}
				return PRORATE_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					PRORATE_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc206 = OpenAccessEnhancedStateManager;
					if (loc206 != null)
						loc206.SetField<int>(this, 51+OpenAccessEnhancedInheritedFieldCount, PRORATE_, value);
					else PRORATE_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 52, nullable string of length 500. Shared string pattern.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable=true, Length=500)]
		public string REMARK
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc208 = OpenAccessEnhancedStateManager;
					if (loc208 != null)
					{
						int fld = 52+OpenAccessEnhancedInheritedFieldCount;
						if (!loc208.IsLoaded(this, fld))
							return loc208.GetStringField(this, fld, REMARK_);
					}
				}
				return REMARK_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					REMARK_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc210 = OpenAccessEnhancedStateManager;
					if (loc210 != null)
						loc210.SetStringField(this, 52+OpenAccessEnhancedInheritedFieldCount, REMARK_, value);
					else REMARK_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 53, int column of Length 22. Default 0 on a new object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ROTATING", Length=22)]
		public int ROTATING
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc212 = OpenAccessEnhancedStateManager;
					if (loc212 != null)
					{
						int fld = 53+OpenAccessEnhancedInheritedFieldCount;
						if (!loc212.IsLoaded(this, fld))
							return loc212.GetField<int>(this, fld, ROTATING_);
					}
				}
				return ROTATING_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					ROTATING_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc214 = OpenAccessEnhancedStateManager;
					if (loc214 != null)
						loc214.SetField<int>(this, 53+OpenAccessEnhancedInheritedFieldCount, ROTATING_, value);
					else ROTATING_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 54, string of length 40 without IsNullable. It is tracked like any other string
		/// here, and no code in this class reads or updates it on its own.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ROWSTAMP", Length=40)]
		public string ROWSTAMP
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc216 = OpenAccessEnhancedStateManager;
					if (loc216 != null)
					{
						int fld = 54+OpenAccessEnhancedInheritedFieldCount;
						if (!loc216.IsLoaded(this, fld))
							return loc216.GetStringField(this, fld, ROWSTAMP_);
					}
				}
				return ROWSTAMP_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					ROWSTAMP_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc218 = OpenAccessEnhancedStateManager;
					if (loc218 != null)
						loc218.SetStringField(this, 54+OpenAccessEnhancedInheritedFieldCount, ROWSTAMP_, value);
					else ROWSTAMP_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 55, nullable string of length 50. The getter hands slot 55 to the manager only
		/// while it is unloaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SENDERSYSID", IsNullable=true, Length=50)]
		public string SENDERSYSID
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc220 = OpenAccessEnhancedStateManager;
					if (loc220 != null)
					{
						int fld = 55+OpenAccessEnhancedInheritedFieldCount;
						if (!loc220.IsLoaded(this, fld))
							return loc220.GetStringField(this, fld, SENDERSYSID_);
					}
				}
				return SENDERSYSID_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					SENDERSYSID_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc222 = OpenAccessEnhancedStateManager;
					if (loc222 != null)
						loc222.SetStringField(this, 55+OpenAccessEnhancedInheritedFieldCount, SENDERSYSID_, value);
					else SENDERSYSID_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 56, nullable string of length 50.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SMALLCATEGORY", IsNullable=true, Length=50)]
		public string SMALLCATEGORY
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc224 = OpenAccessEnhancedStateManager;
					if (loc224 != null)
					{
						int fld = 56+OpenAccessEnhancedInheritedFieldCount;
						if (!loc224.IsLoaded(this, fld))
							return loc224.GetStringField(this, fld, SMALLCATEGORY_);
					}
				}
				return SMALLCATEGORY_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					SMALLCATEGORY_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc226 = OpenAccessEnhancedStateManager;
					if (loc226 != null)
						loc226.SetStringField(this, 56+OpenAccessEnhancedInheritedFieldCount, SMALLCATEGORY_, value);
					else SMALLCATEGORY_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 57, nullable string of length 10, routed with constant 57.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SOURCESYSID", IsNullable=true, Length=10)]
		public string SOURCESYSID
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc228 = OpenAccessEnhancedStateManager;
					if (loc228 != null)
					{
						int fld = 57+OpenAccessEnhancedInheritedFieldCount;
						if (!loc228.IsLoaded(this, fld))
							return loc228.GetStringField(this, fld, SOURCESYSID_);
					}
				}
				return SOURCESYSID_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					SOURCESYSID_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc230 = OpenAccessEnhancedStateManager;
					if (loc230 != null)
						loc230.SetStringField(this, 57+OpenAccessEnhancedInheritedFieldCount, SOURCESYSID_, value);
					else SOURCESYSID_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 58, the last int column, Length 22, using GetField&lt;int&gt; and
		/// SetField&lt;int&gt;.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SPAREPARTAUTOADD", Length=22)]
		public int SPAREPARTAUTOADD
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc232 = OpenAccessEnhancedStateManager;
					if (loc232 != null)
					{
						int fld = 58+OpenAccessEnhancedInheritedFieldCount;
						if (!loc232.IsLoaded(this, fld))
							return loc232.GetField<int>(this, fld, SPAREPARTAUTOADD_);
					}
				}
				return SPAREPARTAUTOADD_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					SPAREPARTAUTOADD_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc234 = OpenAccessEnhancedStateManager;
					if (loc234 != null)
						loc234.SetField<int>(this, 58+OpenAccessEnhancedInheritedFieldCount, SPAREPARTAUTOADD_, value);
					else SPAREPARTAUTOADD_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 60, nullable string of length 20. Although this property comes before SPECIALTY1,
		/// its slot is 60, matching registryFields[60] and case 60 in both switches. Swapping the
		/// constants with SPECIALTY1 would cross the two values on load and save.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SPECIALTY", IsNullable=true, Length=20)]
		public string SPECIALTY
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc236 = OpenAccessEnhancedStateManager;
					if (loc236 != null)
					{
						int fld = 60+OpenAccessEnhancedInheritedFieldCount;
						if (!loc236.IsLoaded(this, fld))
							return loc236.GetStringField(this, fld, SPECIALTY_);
					}
				}
				return SPECIALTY_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					SPECIALTY_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc238 = OpenAccessEnhancedStateManager;
					if (loc238 != null)
						loc238.SetStringField(this, 60+OpenAccessEnhancedInheritedFieldCount, SPECIALTY_, value);
					else SPECIALTY_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 59, nullable string of length 20. Its slot is one below SPECIALTY's, following the
		/// registry order rather than the order of the properties.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SPECIALTY1", IsNullable=true, Length=20)]
		public string SPECIALTY1
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc240 = OpenAccessEnhancedStateManager;
					if (loc240 != null)
					{
						int fld = 59+OpenAccessEnhancedInheritedFieldCount;
						if (!loc240.IsLoaded(this, fld))
							return loc240.GetStringField(this, fld, SPECIALTY1_);
					}
				}
				return SPECIALTY1_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					SPECIALTY1_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc242 = OpenAccessEnhancedStateManager;
					if (loc242 != null)
						loc242.SetStringField(this, 59+OpenAccessEnhancedInheritedFieldCount, SPECIALTY1_, value);
					else SPECIALTY1_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 61, nullable string of length 1500, the second widest column after IN19 at 3000.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SPECIFICATION", IsNullable=true, Length=1500)]
		public string SPECIFICATION
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc244 = OpenAccessEnhancedStateManager;
					if (loc244 != null)
					{
						int fld = 61+OpenAccessEnhancedInheritedFieldCount;
						if (!loc244.IsLoaded(this, fld))
							return loc244.GetStringField(this, fld, SPECIFICATION_);
					}
				}
				return SPECIFICATION_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					SPECIFICATION_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc246 = OpenAccessEnhancedStateManager;
					if (loc246 != null)
						loc246.SetStringField(this, 61+OpenAccessEnhancedInheritedFieldCount, SPECIFICATION_, value);
					else SPECIFICATION_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 62, string of length 16 declared without IsNullable; the setter passes null through
		/// unchecked.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("STATUS", Length=16)]
		public string STATUS
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc248 = OpenAccessEnhancedStateManager;
					if (loc248 != null)
					{
						int fld = 62+OpenAccessEnhancedInheritedFieldCount;
						if (!loc248.IsLoaded(this, fld))
							return loc248.GetStringField(this, fld, STATUS_);
					}
				}
				return STATUS_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					STATUS_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc250 = OpenAccessEnhancedStateManager;
					if (loc250 != null)
						loc250.SetStringField(this, 62+OpenAccessEnhancedInheritedFieldCount, STATUS_, value);
					else STATUS_ = value;
				}
			}
		}
		
		
		/// <summary>
		/// Slot 63, the last slot, a non-nullable DateTime with no Length. It uses
		/// GetField&lt;DateTime&gt; and SetField&lt;DateTime&gt;, so an unset value reads as
		/// default(DateTime) and is never null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("STATUSDATE")]
		public System.DateTime STATUSDATE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc252 = OpenAccessEnhancedStateManager;
					if (loc252 != null)
					{
						int fld = 63+OpenAccessEnhancedInheritedFieldCount;
						if (!loc252.IsLoaded(this, fld))
							return loc252.GetField<System.DateTime>(this, fld, STATUSDATE_);
					}
				}
				return STATUSDATE_; 
			}
			set
			{
				if (OpenAccessEnhancedFlags == 0)
					STATUSDATE_ = value;
				else
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc254 = OpenAccessEnhancedStateManager;
					if (loc254 != null)
						loc254.SetField<System.DateTime>(this, 63+OpenAccessEnhancedInheritedFieldCount, STATUSDATE_, value);
					else STATUSDATE_ = value;
				}
			}
		}
		
		#endregion//Persistent Fields
		#region Constructors

		/// <summary>
		/// Parameterless constructor, needed by OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads. It leaves the state manager null and the flags
		/// 0, so a new object starts detached.
		/// </summary>
		public MAX_ITEM()
		{
		}

		#endregion//Constructors

		#region Added Value Fields
#pragma warning restore 1591
		#endregion//Added Value Fields

		#region Persistence Mechanism to be used by the User

		/// <summary>
		/// Reports whether the manager counts this object as persistent. A detached object returns
		/// false rather than throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Reports whether the manager counts this object as transactional. It returns false when
		/// no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Asks the manager whether this object is new. It returns false while detached, so a
		/// constructed but unattached object is not reported as new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Asks the manager whether the named field is dirty. The field name is passed through
		/// unchanged, and with no manager the answer is false for any name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Asks the manager whether this object is deleted, and returns false when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks the named field dirty through the manager. With no manager attached the call does
		/// nothing, so a field changed while detached is not recorded by this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns the persistence manager the state manager reports for this object, or null when
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns the object id from the manager, or null when detached. This is not the same as
		/// OpenAccessEnhancedNewObjectIdInstance, which always builds a fresh StringIdentity from
		/// ITEMNUM_.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion//Persistence Mechanism to be used by the User
		#region Additional Unmanaged Fields
		
		/// <summary>
		/// Offset added to every local slot. No code in this class assigns it, so it holds 0, and
		/// each slot equals its local index, for example DESCRIPTION at 13 + 0 = 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Attached state manager; null means detached. It is NonSerialized, so it is never carried
		/// across serialization, and it is protected so that the accessors and the manage methods
		/// can share it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Flags read from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when the flags are above 0, and setters take the direct path only at
		/// exactly 0. NonSerialized, so a deserialized copy starts at 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Number of persistent slots, set to 64 in the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion//Additional Unmanaged Fields
		#region Manage Methods

		/// <summary>
		/// Installs a state manager. When one is already attached, the current manager decides what
		/// to install through ReplacingStateManager and may return something other than the
		/// argument. Only when detached is the argument assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Loads one slot's value from the manager into its backing field, using the matching
		/// Replacing*Field call for the field's type. It writes the field directly and skips the
		/// property, so no tracking or loaded check runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited offset is subtracted to get the local index, with 0 here. Example:
			// fieldNumber 42 gives 42 - 0 = 42 and assigns MAXISSUE_ through
			// ReplacingNullableField<decimal>. The manager must be attached; with it null any
			// valid slot throws NullReferenceException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					ACCOUNTINGCLASS_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					ATTACHONISSUE_ = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					BELONGSNAME_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					BRAND_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					BUYER_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					CAPITALIZED_ = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 6:
					CATEGORY_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					CKADMIN_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					CLASSSTRUCTUREID_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					COMMODITY_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					COMMODITYGROUP_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					CONDITIONENABLED_ = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 12:
					DEPARTMENT_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					DESCRIPTION_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					DRAWINGNO_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					EQUIPMENT_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					ESTIMATEPRICE_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					EXTERNALREFID_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					GROUPNAME_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					HASLD_ = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 20:
					IN19_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					IN20_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					IN21_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Slots 23, 24 and 42 are the nullable ones and use ReplacingNullableField, so a
				// null from the manager stays null.
				case 23:
					IN22_ = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 24:
					IN23_ = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 25:
					IN24_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					IN25_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					IN26_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					IN27_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					INSPECTIONREQUIRED_ = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 30:
					ISKIT_ = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 31:
					ISSUEUNIT_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					ITEMID_ = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				// The key slot is replaced like any other field, which writes ITEMNUM_ without
				// calling the manager's SetStringField.
				case 33:
					ITEMNUM_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					ITEMSETID_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 35:
					ITEMTYPE_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 36:
					LANGCODE_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 37:
					LOTTYPE_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					MAJORCATEGORY_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39:
					MANUFACTURERS_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					MATERIAL_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 41:
					MATERIALSCLASSIFIED_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 42:
					MAXISSUE_ = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 43:
					MEMO_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 44:
					METERNAME_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45:
					MIDDLECATEGORY_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 46:
					MSDSNUM_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 47:
					OLDITEMNUM_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 48:
					ORDERUNIT_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49:
					OUTSIDE_ = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 50:
					OWNERSYSID_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 51:
					PRORATE_ = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 52:
					REMARK_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 53:
					ROTATING_ = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 54:
					ROWSTAMP_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 55:
					SENDERSYSID_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 56:
					SMALLCATEGORY_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 57:
					SOURCESYSID_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 58:
					SPAREPARTAUTOADD_ = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				// Case 59 goes to SPECIALTY1_ and case 60 to SPECIALTY_, matching the constants in
				// those two properties.
				case 59:
					SPECIALTY1_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 60:
					SPECIALTY_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 61:
					SPECIFICATION_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 62:
					STATUS_ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Slot 63 is the last valid local index; registryFields has 64 entries, indices 0
				// through 63.
				case 63:
					STATUSDATE_ = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				// Any local index outside 0 to 63, for example 64 or a negative number, throws
				// MemberAccessException. No field is changed in that case.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands one backing field's current
		/// value to the manager through the Provided*Field call for its type. It reads the field
		/// directly, not through the property, so no load is triggered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same slot arithmetic as in OpenAccessEnhancedReplaceField. For example fieldNumber
			// 33 provides ITEMNUM_ as a string, and a null manager throws NullReferenceException
			// on any valid slot.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ACCOUNTINGCLASS_);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ATTACHONISSUE_);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, BELONGSNAME_);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, BRAND_);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, BUYER_);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, CAPITALIZED_);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, CATEGORY_);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, CKADMIN_);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, CLASSSTRUCTUREID_);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, COMMODITY_);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, COMMODITYGROUP_);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, CONDITIONENABLED_);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, DEPARTMENT_);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, DESCRIPTION_);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, DRAWINGNO_);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, EQUIPMENT_);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ESTIMATEPRICE_);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, EXTERNALREFID_);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, GROUPNAME_);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, HASLD_);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, IN19_);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, IN20_);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, IN21_);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, IN22_);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, IN23_);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, IN24_);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, IN25_);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, IN26_);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, IN27_);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, INSPECTIONREQUIRED_);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ISKIT_);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ISSUEUNIT_);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ITEMID_);
					break;
				// The key is provided like any other string field.
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ITEMNUM_);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ITEMSETID_);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ITEMTYPE_);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, LANGCODE_);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, LOTTYPE_);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, MAJORCATEGORY_);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, MANUFACTURERS_);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, MATERIAL_);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, MATERIALSCLASSIFIED_);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, MAXISSUE_);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, MEMO_);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, METERNAME_);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, MIDDLECATEGORY_);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, MSDSNUM_);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, OLDITEMNUM_);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ORDERUNIT_);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, OUTSIDE_);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, OWNERSYSID_);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, PRORATE_);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, REMARK_);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ROTATING_);
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ROWSTAMP_);
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SENDERSYSID_);
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SMALLCATEGORY_);
					break;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SOURCESYSID_);
					break;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, SPAREPARTAUTOADD_);
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SPECIALTY1_);
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SPECIALTY_);
					break;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SPECIFICATION_);
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, STATUS_);
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, STATUSDATE_);
					break;
				// An out-of-range slot throws MemberAccessException, which mirrors
				// OpenAccessEnhancedReplaceField.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the attached manager act on this object through PreSerialize. It does nothing when
		/// detached, so a detached object is serialized with only its backing fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the manager. While detached it returns early, and
		/// the flags keep their previous value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing, a repeated number
		/// is replaced again, and a bad number throws midway, after the earlier slots have already
		/// been written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// A null array throws NullReferenceException on the Length read, before any field is
			// touched.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed slot to the manager in order, with the same rules on empty,
		/// duplicate and invalid entries as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It returns a plain detached
		/// object, with no manager, flags 0 and a null key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new MAX_ITEM();
		}

		/// <summary>
		/// Runs once per type and registers MAX_ITEM with the runtime: the 64 field descriptors,
		/// StringIdentity as the id type, no persistent base type, and the factory delegate. Each
		/// array index must equal the slot used by the matching property and switch case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static MAX_ITEM()
		{
			// Must match the registry array size and the 64 in
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 64;
			// One descriptor per slot, indexed by local slot number.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[64];
			// Each descriptor looks up the private backing field by name through reflection and
			// pairs it with the column name. A renamed backing field would make GetField return
			// null for that entry.
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ACCOUNTINGCLASS_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"ACCOUNTINGCLASS");
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ATTACHONISSUE_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"ATTACHONISSUE");
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("BELONGSNAME_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"BELONGSNAME");
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("BRAND_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BRAND");
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("BUYER_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUYER");
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("CAPITALIZED_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"CAPITALIZED");
			registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("CATEGORY_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"CATEGORY");
			registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("CKADMIN_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"CKADMIN");
			registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("CLASSSTRUCTUREID_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"CLASSSTRUCTUREID");
			registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("COMMODITY_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"COMMODITY");
			registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("COMMODITYGROUP_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"COMMODITYGROUP");
			registryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("CONDITIONENABLED_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"CONDITIONENABLED");
			registryFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("DEPARTMENT_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"DEPARTMENT");
			registryFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("DESCRIPTION_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"DESCRIPTION");
			registryFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("DRAWINGNO_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"DRAWINGNO");
			registryFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("EQUIPMENT_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"EQUIPMENT");
			registryFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ESTIMATEPRICE_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"ESTIMATEPRICE");
			registryFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("EXTERNALREFID_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"EXTERNALREFID");
			registryFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("GROUPNAME_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"GROUPNAME");
			registryFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("HASLD_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"HASLD");
			registryFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("IN19_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"IN19");
			registryFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("IN20_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"IN20");
			registryFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("IN21_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"IN21");
			registryFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("IN22_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"IN22");
			registryFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("IN23_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"IN23");
			registryFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("IN24_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"IN24");
			registryFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("IN25_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"IN25");
			registryFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("IN26_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"IN26");
			registryFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("IN27_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"IN27");
			registryFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("INSPECTIONREQUIRED_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"INSPECTIONREQUIRED");
			registryFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ISKIT_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"ISKIT");
			registryFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ISSUEUNIT_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"ISSUEUNIT");
			registryFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ITEMID_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"ITEMID");
			// The key's descriptor is the only one whose three flags read true, false, false
			// instead of false, true, false, which sets slot 33 apart from the ordinary columns.
			registryFields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ITEMNUM_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ITEMNUM");
			registryFields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ITEMSETID_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"ITEMSETID");
			registryFields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ITEMTYPE_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"ITEMTYPE");
			registryFields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("LANGCODE_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"LANGCODE");
			registryFields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("LOTTYPE_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"LOTTYPE");
			registryFields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("MAJORCATEGORY_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"MAJORCATEGORY");
			registryFields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("MANUFACTURERS_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"MANUFACTURERS");
			registryFields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("MATERIAL_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"MATERIAL");
			registryFields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("MATERIALSCLASSIFIED_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"MATERIALSCLASSIFIED");
			registryFields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("MAXISSUE_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"MAXISSUE");
			registryFields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("MEMO_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MEMO");
			registryFields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("METERNAME_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"METERNAME");
			registryFields[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("MIDDLECATEGORY_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"MIDDLECATEGORY");
			registryFields[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("MSDSNUM_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MSDSNUM");
			registryFields[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("OLDITEMNUM_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"OLDITEMNUM");
			registryFields[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ORDERUNIT_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"ORDERUNIT");
			registryFields[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("OUTSIDE_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"OUTSIDE");
			registryFields[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("OWNERSYSID_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"OWNERSYSID");
			registryFields[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("PRORATE_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"PRORATE");
			registryFields[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("REMARK_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "REMARK");
			registryFields[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ROTATING_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"ROTATING");
			registryFields[54] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("ROWSTAMP_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"ROWSTAMP");
			registryFields[55] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("SENDERSYSID_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"SENDERSYSID");
			registryFields[56] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("SMALLCATEGORY_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"SMALLCATEGORY");
			registryFields[57] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("SOURCESYSID_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"SOURCESYSID");
			registryFields[58] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("SPAREPARTAUTOADD_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"SPAREPARTAUTOADD");
			// Index 59 names SPECIALTY1_ and index 60 names SPECIALTY_, the order the property
			// slot constants follow.
			registryFields[59] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("SPECIALTY1_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"SPECIALTY1");
			registryFields[60] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("SPECIALTY_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"SPECIALTY");
			registryFields[61] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("SPECIFICATION_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"SPECIFICATION");
			registryFields[62] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("STATUS_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"STATUS");
			// The last descriptor, index 63, fills the final entry of the 64-element array.
			registryFields[63] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ITEM).GetField("STATUSDATE_", 
				global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, 
				"STATUSDATE");
			// Null base type: in this registration MAX_ITEM has no persistent superclass, which
			// fits the inherited field count staying at 0.
			global::System.Type persistenceBaseType = null;
			// The identity type is StringIdentity, matching the single string key ITEMNUM used by
			// the object-id methods below.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// The factory is passed as a delegate, so the runtime can create instances through the
			// private static OpenAccessEnhancedCreateInstance.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MAX_ITEM), idType, registryFields, 
				persistenceBaseType, 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Total slots including inherited ones: 64 + 0 = 64 here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 64 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException, whatever id is passed. With a single string key,
		/// the id is built by OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");		}

		/// <summary>
		/// Restores the key from an object id by writing ITEMNUM_ directly, bypassing the property
		/// and the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be a StringIdentity; any other IObjectId throws InvalidCastException
			// here. A null id passes the cast and then fails on getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid 
				= (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Key assignment happens without SetStringField, so the manager is not told of a
			// change.
			this.ITEMNUM_ = oid.getKey();
		}

		/// <summary>
		/// Builds a StringIdentity for type MAX_ITEM from the current ITEMNUM_. The backing field
		/// is read directly, so a null key produces an identity with a null value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MAX_ITEM), 
				this.ITEMNUM_);
		}
		
		/// <summary>
		/// Builds a StringIdentity from a caller-supplied string without reading this object's key.
		/// The string is passed through unchecked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MAX_ITEM), idString);
		}
		
		/// <summary>
		/// Creates a managed instance for a known id. The steps run in a fixed order: attach the
		/// manager, then read flags from it, then copy the key. Reading flags first would find no
		/// manager and leave them at 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// A new detached object, so the attach below takes the direct assignment branch of
			// OpenAccessEnhancedReplaceStateManager.
			MAX_ITEM obj = new MAX_ITEM();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Now that the manager is attached, the flags come from ReplacingFlags and decide how
			// the property accessors route.
			obj.OpenAccessEnhancedReplaceFlags();
			// The key is filled last, straight into ITEMNUM_. A non-StringIdentity id throws here
			// after the manager is already attached.
			obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return obj;
		}

		/// <summary>
		/// Same as the overload above minus the key copy, so the new object's ITEMNUM_ stays null
		/// until set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			MAX_ITEM obj = new MAX_ITEM();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags come from the just-attached manager; without this call they would stay 0 and
			// every setter would bypass tracking.
			obj.OpenAccessEnhancedReplaceFlags();
			return obj;
		}

		#endregion//Manage Methods

   
    }
    #pragma warning restore 1591
}
