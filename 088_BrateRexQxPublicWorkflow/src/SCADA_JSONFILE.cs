/*
 * Defines a serializable entity that Telerik OpenAccess maps column by column onto the
 * SCADA_JSONFILE table, with ID as its primary key. Every property is a plain get/set over its
 * private field, so nothing is validated or converted here, and whatever a caller assigns is what
 * gets persisted. The constructor sets defaults first, so a freshly built instance holds no null
 * strings.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
	#region SCADA_JSONFILE
	/// <summary>
	/// This is a persistence capable class and is mapped to the table '"SCADA_JSONFILE"'.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("SCADA_JSONFILE")]
	public class SCADA_JSONFILE : IEntity
	{
		/// <summary>
		/// The private fields are the only state. The properties read and write them directly, so
		/// setting a field or its property has the same effect.
		/// </summary>
		private int id;
		private string filename;
		private string title;
		private string json;
		private string info;
		private string headhtml;
		private string bodyhtml;
		private int datarate;
		private int animrate;
		private bool autosize;
		private DateTime mtime;
		private int datasize;
		private bool ispannable;
		private bool ismovable;
		private float zoommax;
		private float zoommin;
		private int hide;
	
		[Telerik.OpenAccess.Column("ID", IsPrimaryKey=true, Length=22)]
		public int ID
		{
			get { return this.id; }
			set { this.id = value; }
		}
		
		[Telerik.OpenAccess.Column("FILENAME", IsNullable = true, Length=255)]
		public string FILENAME
		{
			get { return this.filename; }
			set { this.filename = value; }
		}
		
		[Telerik.OpenAccess.Column("TITLE", IsNullable = true, Length=50)]
		public string TITLE
		{
			get { return this.title; }
			set { this.title = value; }
		}
		
		/// <summary>
		/// JSON and BODYHTML map to CLOB columns, while the other text columns declare Length=255
		/// or 50.
		/// </summary>
		[Telerik.OpenAccess.Column("JSON", IsNullable = true, SqlType="CLOB")]
		public string JSON
		{
			get { return this.json; }
			set { this.json = value; }
		}
		
		[Telerik.OpenAccess.Column("INFO", IsNullable = true, Length=255)]
		public string INFO
		{
			get { return this.info; }
			set { this.info = value; }
		}
		
		[Telerik.OpenAccess.Column("HEADHTML", IsNullable = true, Length=255)]
		public string HEADHTML
		{
			get { return this.headhtml; }
			set { this.headhtml = value; }
		}
		
		[Telerik.OpenAccess.Column("BODYHTML", IsNullable = true, SqlType="CLOB")]
		public string BODYHTML
		{
			get { return this.bodyhtml; }
			set { this.bodyhtml = value; }
		}
		
		/// <summary>
		/// IsNullable describes the database column only. The C# int, bool, float and DateTime
		/// properties cannot hold null themselves.
		/// </summary>
		[Telerik.OpenAccess.Column("DATARATE", IsNullable = true, Length=5)]
		public int DATARATE
		{
			get { return this.datarate; }
			set { this.datarate = value; }
		}
		
		[Telerik.OpenAccess.Column("ANIMRATE", IsNullable = true, Length=5)]
		public int ANIMRATE
		{
			get { return this.animrate; }
			set { this.animrate = value; }
		}
		
		[Telerik.OpenAccess.Column("AUTOSIZE", IsNullable = true)]
		public bool AUTOSIZE
		{
			get { return this.autosize; }
			set { this.autosize = value; }
		}
		
		/// <summary>
		/// The constructor never sets MTIME, so a new instance holds DateTime.MinValue until it is
		/// assigned.
		/// </summary>
		[Telerik.OpenAccess.Column("MTIME", IsNullable = true)]
		public DateTime MTIME
		{
			get { return this.mtime; }
			set { this.mtime = value; }
		}
		
		[Telerik.OpenAccess.Column("DATASIZE", IsNullable = true, Length=11)]
		public int DATASIZE
		{
			get { return this.datasize; }
			set { this.datasize = value; }
		}
		
		[Telerik.OpenAccess.Column("ISPANNABLE", IsNullable = true)]
		public bool ISPANNABLE
		{
			get { return this.ispannable; }
			set { this.ispannable = value; }
		}
		
		[Telerik.OpenAccess.Column("ISMOVABLE", IsNullable = true)]
		public bool ISMOVABLE
		{
			get { return this.ismovable; }
			set { this.ismovable = value; }
		}
		
		[Telerik.OpenAccess.Column("ZOOMMAX", IsNullable = true)]
		public float ZOOMMAX
		{
			get { return this.zoommax; }
			set { this.zoommax = value; }
		}
		
		[Telerik.OpenAccess.Column("ZOOMMIN", IsNullable = true)]
		public float ZOOMMIN
		{
			get { return this.zoommin; }
			set { this.zoommin = value; }
		}
		
		[Telerik.OpenAccess.Column("HIDE", IsNullable = true, Length=1)]
		public int HIDE
		{
			get { return this.hide; }
			set { this.hide = value; }
		}
		
		/// <summary>
		/// Fields not set here keep the language defaults: ID, DATASIZE and HIDE are 0, and
		/// AUTOSIZE and ISMOVABLE are false.
		/// </summary>
		public SCADA_JSONFILE()
		
		{ 
		
		this.ISPANNABLE = true;
		// With these defaults, ZOOMMAX (8) is 32 times ZOOMMIN (0.25).
		this.ZOOMMAX = 8f;
		this.ZOOMMIN = 0.25f;
		// All six string properties start empty rather than null, until a load or an assignment
		// replaces them.
		this.FILENAME = ""; 
		this.TITLE = ""; 
		this.JSON = ""; 
		this.INFO = ""; 
		this.HEADHTML = ""; 
		this.BODYHTML = ""; 
		// With these defaults, DATARATE (1000) is twice ANIMRATE (500).
		this.DATARATE = 1000; 
		this.ANIMRATE = 500; 
		}
	}
	#endregion
}
