/*
 * Maps one row of the PA_CYCLE table to a serializable object for Telerik OpenAccess, with each
 * private field exposed through a property whose ColumnAttribute names its column. The getters and
 * setters only read and assign their own field, with no checking or side effects. CYCLEID is the
 * primary key, and the ITEMID column links each row to a PA_ITEM through the PA_ITEM association.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Patrol.Domain
{
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("PA_CYCLE")]
	public class PA_CYCLE  
	{
		/// <summary>
		/// The nullable fields match columns marked IsNullable, while seqNumber and createTime are
		/// value types, so they hold 0 and DateTime.MinValue until they are assigned.
		/// </summary>
		private double? startTime;
		private int? startMonth;
		private int? startDay;
		private int seqNumber;
		private DateTime? modifyTime;
		private string itemId;
		private double? endTime;
		private int? endMonth;
		private int? endDay;
		private int? editType;
		private int? cycleType;
		private string cycleId;
		private DateTime createTime;
		private PA_ITEM paItem;

		#region Persistent Fields

		[ColumnAttribute("STARTTIME", Length=126, IsNullable=true)]
		public double? STARTTIME
		{
			get 
			{
				return this.startTime;
			}

			set
			{
				this.startTime = value;
			}
		}

		[ColumnAttribute("STARTMONTH", Length=22, IsNullable=true)]
		public int? STARTMONTH
		{
			get 
			{
				return this.startMonth;
			}

			set
			{
				this.startMonth = value;
			}
		}

		[ColumnAttribute("STARTDAY", Length=22, IsNullable=true)]
		public int? STARTDAY
		{
			get 
			{
				return this.startDay;
			}

			set
			{
				this.startDay = value;
			}
		}

		[ColumnAttribute("SEQNUMBER", Length=22)]
		public int SEQNUMBER
		{
			get 
			{
				return this.seqNumber;
			}

			set
			{
				this.seqNumber = value;
			}
		}

		[ColumnAttribute("MODIFYTIME", IsNullable=true)]
		public DateTime? MODIFYTIME
		{
			get 
			{
				return this.modifyTime;
			}

			set
			{
				this.modifyTime = value;
			}
		}

		[ColumnAttribute("ITEMID", Length=100)]
		public string ITEMID
		{
			get 
			{
				return this.itemId;
			}

			set
			{
				this.itemId = value;
			}
		}

		[ColumnAttribute("ENDTIME", Length=126, IsNullable=true)]
		public double? ENDTIME
		{
			get 
			{
				return this.endTime;
			}

			set
			{
				this.endTime = value;
			}
		}

		[ColumnAttribute("ENDMONTH", Length=22, IsNullable=true)]
		public int? ENDMONTH
		{
			get 
			{
				return this.endMonth;
			}

			set
			{
				this.endMonth = value;
			}
		}

		[ColumnAttribute("ENDDAY", Length=22, IsNullable=true)]
		public int? ENDDAY
		{
			get 
			{
				return this.endDay;
			}

			set
			{
				this.endDay = value;
			}
		}

		[ColumnAttribute("EDITTYPE", Length=22, IsNullable=true)]
		public int? EDITTYPE
		{
			get 
			{
				return this.editType;
			}

			set
			{
				this.editType = value;
			}
		}

		[ColumnAttribute("CYCLETYPE", Length=22, IsNullable=true)]
		public int? CYCLETYPE
		{
			get 
			{
				return this.cycleType;
			}

			set
			{
				this.cycleType = value;
			}
		}

		/// <summary>
		/// The string set here is the row's primary key identity, and the setter accepts any value,
		/// including null.
		/// </summary>
		[ColumnAttribute("CYCLEID", IsPrimaryKey=true, Length=100)]
		public string CYCLEID
		{
			get 
			{
				return this.cycleId;
			}

			set
			{
				this.cycleId = value;
			}
		}

		[ColumnAttribute("CREATETIME")]
		public DateTime CREATETIME
		{
			get 
			{
				return this.createTime;
			}

			set
			{
				this.createTime = value;
			}
		}
		#endregion

		#region Persistent Associations

		/// <summary>
		/// This association shares the ITEMID column with the ITEMID property, but its setter only
		/// stores paItem, so assigning one of them does not change the other in this object.
		/// </summary>
		[ForeignKeyAssociationAttribute(ConstraintName="FK_CYCLE_ITEM", SharedFields="ITEMID", TargetFields="ITEMID")] 
		public PA_ITEM PA_ITEM
		{
			get 
			{
				return this.paItem;
			}
			
			set
			{
				this.paItem = value;
			}
		}
		#endregion
	}
}
