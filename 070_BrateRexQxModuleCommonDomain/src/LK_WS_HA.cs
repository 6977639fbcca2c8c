/*
 * Maps a row of table LK_WS_HA to an object for Telerik OpenAccess, keyed by WS_HA_HA_NO. Column
 * values sit in fields behind pass-through properties. WS_WS_ST_NO also serves as the foreign key
 * to one LK_WS_ST, and LK_WS_CTs holds the rows that point back here.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
	[Serializable]
	[Table("LK_WS_HA")]
    public class LK_WS_HA
	{
        #region Member Variables

		string ws_ws_no;
		int ws_st_no;
		string ws_ha_no;
		string ws_ha_ha_no;
		string ws_ha_de;
		string ws_ws_st_no;
				
		LK_WS_ST ls_lk_ws_st;

		IList<LK_WS_CT> ls_lk_ws_cts;
		
		#endregion

        #region Properties
		
		[Telerik.OpenAccess.Column("WS_WS_NO", IsNullable=true,Length=20)]
		public string WS_WS_NO
		{
		    get
			{
			    return ws_ws_no;
			}
		    set
			{
			    ws_ws_no = value;
			}
		}
		
		[Telerik.OpenAccess.Column("WS_ST_NO", IsNullable=true,Length=5)]
		public int WS_ST_NO
		{
		    get
			{
			    return ws_st_no;
			}
		    set
			{
			    ws_st_no = value;
			}
		}
		
		[Telerik.OpenAccess.Column("WS_HA_NO", IsNullable=true,Length=20)]
		public string WS_HA_NO
		{
		    get
			{
			    return ws_ha_no;
			}
		    set
			{
			    ws_ha_no = value;
			}
		}
		
		/// <summary>
		/// This is the only primary key column, so each stored instance needs a distinct value
		/// here.
		/// </summary>
		[Telerik.OpenAccess.Column("WS_HA_HA_NO", IsPrimaryKey=true,Length=20)]
		public string WS_HA_HA_NO
		{
		    get
			{
			    return ws_ha_ha_no;
			}
		    set
			{
			    ws_ha_ha_no = value;
			}
		}
		
		[Telerik.OpenAccess.Column("WS_HA_DE", IsNullable=true,Length=200)]
		public string WS_HA_DE
		{
		    get
			{
			    return ws_ha_de;
			}
		    set
			{
			    ws_ha_de = value;
			}
		}
		
		/// <summary>
		/// Not nullable because the LK_WS_ST association below shares this column.
		/// </summary>
		[Telerik.OpenAccess.Column("WS_WS_ST_NO", IsNullable=false,Length=20)]
		public string WS_WS_ST_NO
		{
		    get
			{
			    return ws_ws_st_no;
			}
		    set
			{
			    ws_ws_st_no = value;
			}
		}
		
		/// <summary>
		/// SharedFields ties this reference to WS_WS_ST_NO, so the reference and that string column
		/// describe one link.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="WS_WS_ST_NO")]        
		public LK_WS_ST LK_WS_ST
		{
		    get
			{
			    return ls_lk_ws_st;
			}
		    set
			{
			ls_lk_ws_st = value;
			}
		}

		/// <summary>
		/// IsManaged has OpenAccess keep this list in step with the LK_WS_HA property named as its
		/// inverse.
		/// </summary>
		[Telerik.OpenAccess.Collection(IsManaged=true, InverseProperty="LK_WS_HA")]        
		public IList<LK_WS_CT> LK_WS_CTs
		{
		    get
			{
			    return ls_lk_ws_cts;
			}
		    set
			{
			ls_lk_ws_cts = value;
			}
		}
		
		#endregion        

    }
}
