/*
 * Maps twenty-one columns of ZENROLIN_PM_PRO_LIST onto string and nullable-int properties of the
 * persistent entity, each backed by a private field and routed through the Telerik OpenAccess
 * StateManager. A getter returns its backing field unless the object has positive
 * OpenAccessEnhancedFlags, a state manager, and the field at its slot is not yet loaded; in that
 * case the manager's Get call supplies the value. A setter normally hands the old and new value to
 * the manager when flags are nonzero and a manager exists, and otherwise writes the field itself.
 * Each property addresses a fixed slot from 56 to 76 plus OpenAccessEnhancedInheritedFieldCount,
 * so the slots must stay distinct.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
	using System;
	using System.Diagnostics;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	/// <summary>
	/// 根据表[ZENROLIN_PM_PRO_LIST]生成的实体类
	/// </summary>
	public partial class ZENROLIN_PM_PRO_LIST : PersistenceCapable
	{
		#region Accessors
		
		#region ZHREXIST_SET
		/// <summary>
		/// ZHREXIST_SET sets the accessor pattern that every later property in this part repeats,
		/// changing only the slot number, the backing field and the value type.
		/// </summary>
		[ColumnAttribute(Name="ZHREXIST_SET")]
		[StringLengthValidator(50)]
		public String ZHREXIST_SET
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				// Only positive flags lead to the state manager; zero or negative flags fall
				// straight through to the backing field kwa.
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					// With no state manager attached, the plain field is the only source of the
					// value, so the getter skips to the final return.
					if (sm != null)
					{
						// The slot is the local position plus the number of fields inherited from
						// base classes: with an inherited count of 0 this is 56, with 4 inherited
						// fields it becomes 60.
						int fieldIndex = 56 + OpenAccessEnhancedInheritedFieldCount;
						// Once IsLoaded reports the slot as loaded, the manager is no longer asked
						// and reads come straight from kwa.
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kwa);
					}
				}
				// Reached when flags are not positive, no manager exists, or the field is already
				// loaded; in each of these cases kwa is returned as is.
				return this.kwa;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				// The setter tests flags with != while the getter uses >, so a negative flag value
				// still sends writes to the manager even though reads bypass it.
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						// Both the current kwa and the new value go to the manager instead of the
						// field; the return stops the direct assignment below from also running.
						sm.SetStringField(this, 56 + OpenAccessEnhancedInheritedFieldCount, this.kwa, value);
						return;
					}
				}
				// Direct write for objects with zero flags or no state manager; the accessor
				// performs no length check against the StringLengthValidator argument.
				this.kwa = value;
			}
		}
		#endregion
		
		#region WBS_NAME
		/// <summary>
		/// WBS_NAME takes slot 57, one after ZHREXIST_SET, and keeps the same getter and setter
		/// flow with backing field kuo.
		/// </summary>
		[ColumnAttribute(Name="WBS_NAME")]
		[StringLengthValidator(40)]
		public String WBS_NAME
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 57 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kuo);
					}
				}
				return this.kuo;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 57 + OpenAccessEnhancedInheritedFieldCount, this.kuo, value);
						return;
					}
				}
				this.kuo = value;
			}
		}
		#endregion
		
		#region WBS_TEXT
		/// <summary>
		/// WBS_TEXT reads through slot 58 and backing field kuu like the others, but its setter
		/// takes a different path from every other setter in this part.
		/// </summary>
		[ColumnAttribute(Name="WBS_TEXT")]
		[StringLengthValidator(40)]
		public String WBS_TEXT
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				// The state manager is asked for the value only when the field is not yet loaded.
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 58 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kuu);
					}
				}
				return this.kuu;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				// This setter never looks at OpenAccessEnhancedFlags: any non-null state manager
				// receives the write, even when the flags are zero and the getter would ignore the
				// manager.
				StateManager sm = this.OpenAccessEnhancedStateManager;
				// Only when no state manager exists does the else branch assign kuu directly.
				if(sm != null)
					sm.SetStringField(this, 58 + OpenAccessEnhancedInheritedFieldCount, this.kuu, value);
				else
					this.kuu = value;
			}
		}
		#endregion
		
		#region KTEXT
		/// <summary>
		/// KTEXT, slot 59 with backing field kyj, returns to the standard pattern with a flag test
		/// in both getter and setter.
		/// </summary>
		[ColumnAttribute(Name="KTEXT")]
		[StringLengthValidator(40)]
		public String KTEXT
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						// With 2 inherited fields, IsLoaded and GetStringField here are asked
						// about slot 61.
						int fieldIndex = 59 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kyj);
					}
				}
				return this.kyj;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 59 + OpenAccessEnhancedInheritedFieldCount, this.kyj, value);
						return;
					}
				}
				this.kyj = value;
			}
		}
		#endregion
		
		#region ZHJYTX
		/// <summary>
		/// ZHJYTX and ZHCONTENT_TRAN carry the largest validator argument in this part, 100;
		/// storage uses the same string pattern on slot 60.
		/// </summary>
		[ColumnAttribute(Name="ZHJYTX")]
		[StringLengthValidator(100)]
		public String ZHJYTX
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 60 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kwr);
					}
				}
				return this.kwr;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 60 + OpenAccessEnhancedInheritedFieldCount, this.kwr, value);
						return;
					}
				}
				this.kwr = value;
			}
		}
		#endregion
		
		#region ZHGQDRQ
		/// <summary>
		/// ZHGQDRQ is one of two Nullable&lt;int&gt; columns here; its accessors call the generic
		/// GetNullableField and SetNullableField with int instead of the string variants.
		/// </summary>
		[ColumnAttribute(Name="ZHGQDRQ")]
		public Nullable<int> ZHGQDRQ
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						// Slot 61; because the type is Nullable<int>, a null from this getter is a
						// distinct value from 0 and callers must handle it.
						int fieldIndex = 61 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetNullableField<int>(this, fieldIndex, this.kux);
					}
				}
				return this.kux;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						// The value handed to the manager is an int? and may be null.
						sm.SetNullableField<int>(this, 61 + OpenAccessEnhancedInheritedFieldCount, this.kux, value);
						return;
					}
				}
				this.kux = value;
			}
		}
		#endregion
		
		#region ZHPSDRQ
		/// <summary>
		/// ZHPSDRQ is the first of several 8-character string columns; as plain strings, any format
		/// in their contents is not checked by these accessors.
		/// </summary>
		[ColumnAttribute(Name="ZHPSDRQ")]
		[StringLengthValidator(8)]
		public String ZHPSDRQ
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 62 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kxw);
					}
				}
				return this.kxw;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 62 + OpenAccessEnhancedInheritedFieldCount, this.kxw, value);
						return;
					}
				}
				this.kxw = value;
			}
		}
		#endregion
		
		#region ZHGQKSRQ
		/// <summary>
		/// ZHGQKSRQ uses slot 63 and backing field kwe, in the same string pattern.
		/// </summary>
		[ColumnAttribute(Name="ZHGQKSRQ")]
		[StringLengthValidator(8)]
		public String ZHGQKSRQ
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 63 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kwe);
					}
				}
				return this.kwe;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 63 + OpenAccessEnhancedInheritedFieldCount, this.kwe, value);
						return;
					}
				}
				this.kwe = value;
			}
		}
		#endregion
		
		#region ZHGQJSRQ
		/// <summary>
		/// ZHGQJSRQ uses slot 64 and backing field kwx.
		/// </summary>
		[ColumnAttribute(Name="ZHGQJSRQ")]
		[StringLengthValidator(8)]
		public String ZHGQJSRQ
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 64 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kwx);
					}
				}
				return this.kwx;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 64 + OpenAccessEnhancedInheritedFieldCount, this.kwx, value);
						return;
					}
				}
				this.kwx = value;
			}
		}
		#endregion
		
		#region ZHSJKSRQ
		/// <summary>
		/// ZHSJKSRQ uses slot 65 and backing field kvu.
		/// </summary>
		[ColumnAttribute(Name="ZHSJKSRQ")]
		[StringLengthValidator(8)]
		public String ZHSJKSRQ
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 65 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kvu);
					}
				}
				return this.kvu;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 65 + OpenAccessEnhancedInheritedFieldCount, this.kvu, value);
						return;
					}
				}
				this.kvu = value;
			}
		}
		#endregion
		
		#region ZHSJJSRQ
		/// <summary>
		/// ZHSJJSRQ uses slot 66 and backing field kva.
		/// </summary>
		[ColumnAttribute(Name="ZHSJJSRQ")]
		[StringLengthValidator(8)]
		public String ZHSJJSRQ
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 66 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kva);
					}
				}
				return this.kva;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 66 + OpenAccessEnhancedInheritedFieldCount, this.kva, value);
						return;
					}
				}
				this.kva = value;
			}
		}
		#endregion
		
		#region ZHZFHJE
		/// <summary>
		/// ZHZFHJE is typed as String, not a numeric type, so callers that need arithmetic on it
		/// must parse the text themselves.
		/// </summary>
		[ColumnAttribute(Name="ZHZFHJE")]
		[StringLengthValidator(16)]
		public String ZHZFHJE
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 67 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kuz);
					}
				}
				return this.kuz;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 67 + OpenAccessEnhancedInheritedFieldCount, this.kuz, value);
						return;
					}
				}
				this.kuz = value;
			}
		}
		#endregion
		
		#region ZHKSGQSJ
		/// <summary>
		/// ZHKSGQSJ is the only column here with a validator argument of 6; it uses slot 68 and
		/// backing field kvx.
		/// </summary>
		[ColumnAttribute(Name="ZHKSGQSJ")]
		[StringLengthValidator(6)]
		public String ZHKSGQSJ
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 68 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kvx);
					}
				}
				return this.kvx;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 68 + OpenAccessEnhancedInheritedFieldCount, this.kvx, value);
						return;
					}
				}
				this.kvx = value;
			}
		}
		#endregion
		
		#region ZHDSRQTSL
		/// <summary>
		/// ZHDSRQTSL is the second Nullable&lt;int&gt; column, on slot 69, and uses the same
		/// generic nullable accessors as ZHGQDRQ.
		/// </summary>
		[ColumnAttribute(Name="ZHDSRQTSL")]
		public Nullable<int> ZHDSRQTSL
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 69 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetNullableField<int>(this, fieldIndex, this.kya);
					}
				}
				return this.kya;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						// As with ZHGQDRQ, a null assignment is passed to the manager as an int?
						// rather than being turned into a number here.
						sm.SetNullableField<int>(this, 69 + OpenAccessEnhancedInheritedFieldCount, this.kya, value);
						return;
					}
				}
				this.kya = value;
			}
		}
		#endregion
		
		#region ZHCONTENT_TRAN
		/// <summary>
		/// ZHCONTENT_TRAN uses slot 70 and backing field kyp.
		/// </summary>
		[ColumnAttribute(Name="ZHCONTENT_TRAN")]
		[StringLengthValidator(100)]
		public String ZHCONTENT_TRAN
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 70 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kyp);
					}
				}
				return this.kyp;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 70 + OpenAccessEnhancedInheritedFieldCount, this.kyp, value);
						return;
					}
				}
				this.kyp = value;
			}
		}
		#endregion
		
		#region WBSPOSID
		/// <summary>
		/// WBSPOSID uses slot 71 and backing field kyi, with a validator argument of 24.
		/// </summary>
		[ColumnAttribute(Name="WBSPOSID")]
		[StringLengthValidator(24)]
		public String WBSPOSID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 71 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kyi);
					}
				}
				return this.kyi;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 71 + OpenAccessEnhancedInheritedFieldCount, this.kyi, value);
						return;
					}
				}
				this.kyi = value;
			}
		}
		#endregion
		
		#region PROJKLASSE
		/// <summary>
		/// PROJKLASSE uses slot 72 and backing field kvb.
		/// </summary>
		[ColumnAttribute(Name="PROJKLASSE")]
		[StringLengthValidator(8)]
		public String PROJKLASSE
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 72 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kvb);
					}
				}
				return this.kvb;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 72 + OpenAccessEnhancedInheritedFieldCount, this.kvb, value);
						return;
					}
				}
				this.kvb = value;
			}
		}
		#endregion
		
		#region VERNR
		/// <summary>
		/// VERNR uses slot 73 and backing field kwf.
		/// </summary>
		[ColumnAttribute(Name="VERNR")]
		[StringLengthValidator(8)]
		public String VERNR
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 73 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kwf);
					}
				}
				return this.kwf;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 73 + OpenAccessEnhancedInheritedFieldCount, this.kwf, value);
						return;
					}
				}
				this.kwf = value;
			}
		}
		#endregion
		
		#region RELEASEDATE
		/// <summary>
		/// RELEASEDATE is held as an 8-character string rather than a date type, so its accessors
		/// do no conversion or date validation.
		/// </summary>
		[ColumnAttribute(Name="RELEASEDATE")]
		[StringLengthValidator(8)]
		public String RELEASEDATE
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 74 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kys);
					}
				}
				return this.kys;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 74 + OpenAccessEnhancedInheritedFieldCount, this.kys, value);
						return;
					}
				}
				this.kys = value;
			}
		}
		#endregion
		
		#region VAPLATZ
		/// <summary>
		/// VAPLATZ uses slot 75 and backing field kwc, with a validator argument of 12.
		/// </summary>
		[ColumnAttribute(Name="VAPLATZ")]
		[StringLengthValidator(12)]
		public String VAPLATZ
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 75 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kwc);
					}
				}
				return this.kwc;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 75 + OpenAccessEnhancedInheritedFieldCount, this.kwc, value);
						return;
					}
				}
				this.kwc = value;
			}
		}
		#endregion
		
		#region AUART
		/// <summary>
		/// AUART is the last property in this part and holds the highest slot, 76; any column added
		/// after it needs a slot no other property here uses.
		/// </summary>
		[ColumnAttribute(Name="AUART")]
		[StringLengthValidator(4)]
		public String AUART
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get{
				if (this.OpenAccessEnhancedFlags > (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int fieldIndex = 76 + OpenAccessEnhancedInheritedFieldCount;
						if(!sm.IsLoaded(this, fieldIndex))
							return sm.GetStringField(this, fieldIndex, this.kwn);
					}
				}
				return this.kwn;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set{
				if(this.OpenAccessEnhancedFlags != (short)0)
				{
					StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, 76 + OpenAccessEnhancedInheritedFieldCount, this.kwn, value);
						return;
					}
				}
				this.kwn = value;
			}
		}
		#endregion
		#endregion
	}
}
