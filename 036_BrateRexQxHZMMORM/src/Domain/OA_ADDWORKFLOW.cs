#pragma warning disable 1591

using System;

namespace BrateRex.Qx.HZMMORM.Domain
{
	// OA_ADDWORKFLOW
	/// <summary>
	/// Entity class which represents the entity 'OA_ADDWORKFLOW'.<br/><br/>
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("OA_ADDWORKFLOW")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.ReadabilityRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1124:DoNotUseRegions", Justification="Generated code.")]
	public class OA_ADDWORKFLOW : IEntity
	{
		/// <summary>
		/// Backing fields are hidden from the debugger's variable view, so inspecting an instance
		/// shows the public properties rather than each value twice. Because the class is marked
		/// Serializable, runtime serialization writes these private fields by name, so renaming one
		/// changes the serialized shape of the object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Decimal? _id;
		/// <summary>
		/// From here down, each field backs the property of the matching name. A string field
		/// starts as null and a nullable field starts with no value until a setter or the mapper
		/// assigns one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _formid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _formnumber;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _formname;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _flowid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _flownumber;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _flowname;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _nodenumber;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Decimal? _nodenum;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _nodename;
		/// <summary>
		/// Backs AD_BI_NO, the only property whose column attribute sets IsPrimaryKey, so this
		/// string, not the decimal ID, is the key the mapping declares for the row.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _adBiNo;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _sequence;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _name;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _state;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _filecontent;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _fqusername;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _fqrealname;
		/// <summary>
		/// The fields from here through the JBJS pair come in id/name pairs, each mapped to a
		/// 1024-length column. Nothing in the class ties the two members of a pair together, so
		/// code that changes an id must update the matching name itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _yjbobjectid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _yjbobjecname;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _wglobjectid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _wglobjecname;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _gzobjectid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _gzobjecname;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _jbrobjectid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _jbrobjectname;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _jbbmobjectid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _jbbmobjectname;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _jbjsobjectid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _jbjsobjectname;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _spmodle;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _spchoice;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _endtimeset;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _stopsp;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _upnodenumber;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _upnodeid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Decimal? _upnodenum;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _upnodename;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _nodesite;
		/// <summary>
		/// UPTIMESET, NOWTIMES and BILLDATE are held as nullable DateTime values, while ENDTIMESET
		/// is held as a plain string, so only those three carry a typed date.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> _uptimeset;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _wtusername;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _wtrealname;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _jkusername;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _jkrealname;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _username;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _realname;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _unit;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _unitid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _qxstring;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _respon;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _responid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> _nowtimes;
		/// <summary>
		/// LCNAMEID, ISREADER and RUNSTATE are nullable Int32 values, so "not set" is a state
		/// distinct from 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<Int32> _lcnameid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _companyid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> _billdate;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _forwarduserid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _notifyuserid;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _spUsers;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _spSpUsernames;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _formtitle;
		/// <summary>
		/// Unlike the other numeric fields this one is a non-nullable Int32, so a freshly built
		/// instance reports 0 and the value can never be null in memory.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int32 _emergencytype;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<Int32> _isreader;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<Int32> _runstate;

		/// <summary>
		/// Property ID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ID", Length = 29)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.Decimal? ID
		{
			// Returns the stored nullable decimal unchanged. This column attribute gives a length
			// but omits IsNullable, and it is not the declared key; AD_BI_NO is.
			get
			{
				return this._id;
			}

			// Stores any decimal or null exactly as passed; there is no range or scale check here.
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// Property FORMID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FORMID", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String FORMID
		{
			// Returns the raw form id string. The attribute declares length 500, but the getter
			// and setter do no trimming or length handling.
			get
			{
				return this._formid;
			}

			// Stores the value as given. For example, a 600-character string assigned here is kept
			// whole in the field; the 500 in the attribute is not applied by this setter.
			set
			{
				this._formid = value;
			}
		}

		/// <summary>
		/// Property FORMNUMBER.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FORMNUMBER", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String FORMNUMBER
		{
			// Returns the form number text. It is a string column of length 500, so any numeric
			// meaning is up to the callers; nothing here parses it.
			get
			{
				return this._formnumber;
			}

			set
			{
				this._formnumber = value;
			}
		}

		/// <summary>
		/// Property FORMNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FORMNAME", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String FORMNAME
		{
			// Returns the stored form name, which may be null since the column is declared
			// nullable and the field starts as null.
			get
			{
				return this._formname;
			}

			set
			{
				this._formname = value;
			}
		}

		/// <summary>
		/// Property FLOWID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FLOWID", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String FLOWID
		{
			// Returns the flow id string. FLOWID, FLOWNUMBER and FLOWNAME are separate columns
			// with no link enforced between them in this class.
			get
			{
				return this._flowid;
			}

			set
			{
				this._flowid = value;
			}
		}

		/// <summary>
		/// Property FLOWNUMBER.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FLOWNUMBER", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String FLOWNUMBER
		{
			// Returns the flow number text for the 500-length column; changing FLOWID does not
			// update this value.
			get
			{
				return this._flownumber;
			}

			set
			{
				this._flownumber = value;
			}
		}

		/// <summary>
		/// Property FLOWNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FLOWNAME", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String FLOWNAME
		{
			// Returns the flow name as stored, with no fallback when it is null.
			get
			{
				return this._flowname;
			}

			set
			{
				this._flowname = value;
			}
		}

		/// <summary>
		/// Property NODENUMBER.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NODENUMBER", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String NODENUMBER
		{
			// Returns the node number as text. It is independent of NODENUM below, which is a
			// nullable decimal; setting one never changes the other.
			get
			{
				return this._nodenumber;
			}

			set
			{
				this._nodenumber = value;
			}
		}

		/// <summary>
		/// Property NODENUM.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NODENUM", Length = 29, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.Decimal? NODENUM
		{
			// Returns the nullable decimal node value. A row loaded with no value here reads as
			// null, not 0, so callers doing arithmetic must handle the empty case.
			get
			{
				return this._nodenum;
			}

			set
			{
				this._nodenum = value;
			}
		}

		/// <summary>
		/// Property NODENAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NODENAME", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String NODENAME
		{
			// Returns the node name text of the 500-length column, unchanged from what was set or
			// loaded.
			get
			{
				return this._nodename;
			}

			set
			{
				this._nodename = value;
			}
		}

		/// <summary>
		/// KeyProperty AD_BI_NO.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AD_BI_NO", Length = 500, IsPrimaryKey = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String AD_BI_NO
		{
			// Returns the primary key string. Since the attribute marks it as the key without
			// IsNullable, code that creates a row is expected to fill this before handing the
			// object to the mapper; the class itself does not generate or check it.
			get
			{
				return this._adBiNo;
			}

			// Assigns the key as given, null included; no format, length or uniqueness check
			// happens here.
			set
			{
				this._adBiNo = value;
			}
		}

		/// <summary>
		/// Property SEQUENCE.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SEQUENCE", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String SEQUENCE
		{
			// Returns the sequence value as text in a 50-length column. Because it is a string,
			// sorting it elsewhere would compare text, so "10" comes before "9".
			get
			{
				return this._sequence;
			}

			set
			{
				this._sequence = value;
			}
		}

		/// <summary>
		/// Property NAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NAME", Length = 100, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String NAME
		{
			// Returns the stored name from the 100-length NAME column.
			get
			{
				return this._name;
			}

			set
			{
				this._name = value;
			}
		}

		/// <summary>
		/// Property STATE.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("STATE", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String STATE
		{
			// Returns the state as a string of at most 50 characters by declaration; no set of
			// allowed values is defined in this class.
			get
			{
				return this._state;
			}

			set
			{
				this._state = value;
			}
		}

		/// <summary>
		/// Property FILECONTENT.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FILECONTENT", Length = 0, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String FILECONTENT
		{
			// Returns the file content string. Its attribute declares a length of 0, unlike the
			// other string columns, and the property passes the string through unchanged whatever
			// its size.
			get
			{
				return this._filecontent;
			}

			set
			{
				this._filecontent = value;
			}
		}

		/// <summary>
		/// Property FQUSERNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FQUSERNAME", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String FQUSERNAME
		{
			// Returns FQUSERNAME, a 50-length string. It pairs with FQREALNAME below in name only;
			// the two are set independently.
			get
			{
				return this._fqusername;
			}

			set
			{
				this._fqusername = value;
			}
		}

		/// <summary>
		/// Property FQREALNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FQREALNAME", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String FQREALNAME
		{
			// Returns FQREALNAME as stored; nothing copies it from or checks it against
			// FQUSERNAME.
			get
			{
				return this._fqrealname;
			}

			set
			{
				this._fqrealname = value;
			}
		}

		/// <summary>
		/// Property YJBOBJECTID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("YJBOBJECTID", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String YJBOBJECTID
		{
			// Returns the YJBOBJECTID string of up to 1024 characters by declaration. Whether it
			// holds one id or several joined together is not decided by this class.
			get
			{
				return this._yjbobjectid;
			}

			set
			{
				this._yjbobjectid = value;
			}
		}

		/// <summary>
		/// Property YJBOBJECNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("YJBOBJECNAME", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String YJBOBJECNAME
		{
			// Returns YJBOBJECNAME, spelled without the T in both the property and the column
			// name, so queries or mappings must use this exact spelling.
			get
			{
				return this._yjbobjecname;
			}

			set
			{
				this._yjbobjecname = value;
			}
		}

		/// <summary>
		/// Property WGLOBJECTID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WGLOBJECTID", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String WGLOBJECTID
		{
			// Returns WGLOBJECTID, another 1024-length id column paired with WGLOBJECNAME.
			get
			{
				return this._wglobjectid;
			}

			set
			{
				this._wglobjectid = value;
			}
		}

		/// <summary>
		/// Property WGLOBJECNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WGLOBJECNAME", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String WGLOBJECNAME
		{
			// Returns WGLOBJECNAME; like the other OBJECNAME members, the column name omits the T.
			get
			{
				return this._wglobjecname;
			}

			set
			{
				this._wglobjecname = value;
			}
		}

		/// <summary>
		/// Property GZOBJECTID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("GZOBJECTID", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String GZOBJECTID
		{
			// Returns GZOBJECTID as stored, with no parsing of its contents.
			get
			{
				return this._gzobjectid;
			}

			set
			{
				this._gzobjectid = value;
			}
		}

		/// <summary>
		/// Property GZOBJECNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("GZOBJECNAME", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String GZOBJECNAME
		{
			// Returns GZOBJECNAME, the name partner of GZOBJECTID, kept in sync only by the code
			// that sets them.
			get
			{
				return this._gzobjecname;
			}

			set
			{
				this._gzobjecname = value;
			}
		}

		/// <summary>
		/// Property JBROBJECTID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("JBROBJECTID", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String JBROBJECTID
		{
			// Returns JBROBJECTID. From this pair on, the name columns are spelled OBJECTNAME with
			// the T.
			get
			{
				return this._jbrobjectid;
			}

			set
			{
				this._jbrobjectid = value;
			}
		}

		/// <summary>
		/// Property JBROBJECTNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("JBROBJECTNAME", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String JBROBJECTNAME
		{
			// Returns JBROBJECTNAME, the name partner of JBROBJECTID, declared at length 1024.
			get
			{
				return this._jbrobjectname;
			}

			set
			{
				this._jbrobjectname = value;
			}
		}

		/// <summary>
		/// Property JBBMOBJECTID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("JBBMOBJECTID", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String JBBMOBJECTID
		{
			// Returns JBBMOBJECTID as a raw string with no format rules applied here.
			get
			{
				return this._jbbmobjectid;
			}

			set
			{
				this._jbbmobjectid = value;
			}
		}

		/// <summary>
		/// Property JBBMOBJECTNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("JBBMOBJECTNAME", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String JBBMOBJECTNAME
		{
			// Returns JBBMOBJECTNAME, kept as given with no trimming.
			get
			{
				return this._jbbmobjectname;
			}

			set
			{
				this._jbbmobjectname = value;
			}
		}

		/// <summary>
		/// Property JBJSOBJECTID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("JBJSOBJECTID", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String JBJSOBJECTID
		{
			// Returns JBJSOBJECTID, the last of the 1024-length id columns.
			get
			{
				return this._jbjsobjectid;
			}

			set
			{
				this._jbjsobjectid = value;
			}
		}

		/// <summary>
		/// Property JBJSOBJECTNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("JBJSOBJECTNAME", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String JBJSOBJECTNAME
		{
			// Returns JBJSOBJECTNAME, the name partner of JBJSOBJECTID.
			get
			{
				return this._jbjsobjectname;
			}

			set
			{
				this._jbjsobjectname = value;
			}
		}

		/// <summary>
		/// Property SPMODLE.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SPMODLE", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String SPMODLE
		{
			// Returns SPMODLE, a 50-length string, spelled as it stands in the column name.
			get
			{
				return this._spmodle;
			}

			set
			{
				this._spmodle = value;
			}
		}

		/// <summary>
		/// Property SPCHOICE.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SPCHOICE", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String SPCHOICE
		{
			// Returns SPCHOICE as text; no enumeration of valid choices exists in this class.
			get
			{
				return this._spchoice;
			}

			set
			{
				this._spchoice = value;
			}
		}

		/// <summary>
		/// Property ENDTIMESET.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ENDTIMESET", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String ENDTIMESET
		{
			// Returns ENDTIMESET as a string rather than a DateTime, so any time it holds is in
			// whatever text format the writer used; nothing here parses or validates it.
			get
			{
				return this._endtimeset;
			}

			set
			{
				this._endtimeset = value;
			}
		}

		/// <summary>
		/// Property STOPSP.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("STOPSP", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String STOPSP
		{
			// Returns STOPSP as a 50-length string.
			get
			{
				return this._stopsp;
			}

			set
			{
				this._stopsp = value;
			}
		}

		/// <summary>
		/// Property UPNODENUMBER.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("UPNODENUMBER", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String UPNODENUMBER
		{
			// Returns UPNODENUMBER text. UPNODENUMBER, UPNODEID, UPNODENUM and UPNODENAME are four
			// separate columns, none derived from another here.
			get
			{
				return this._upnodenumber;
			}

			set
			{
				this._upnodenumber = value;
			}
		}

		/// <summary>
		/// Property UPNODEID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("UPNODEID", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String UPNODEID
		{
			// Returns UPNODEID, a 50-length string.
			get
			{
				return this._upnodeid;
			}

			set
			{
				this._upnodeid = value;
			}
		}

		/// <summary>
		/// Property UPNODENUM.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("UPNODENUM", Length = 29, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.Decimal? UPNODENUM
		{
			// Returns UPNODENUM as a nullable decimal, independent of the UPNODENUMBER string; a
			// value of null means none was stored.
			get
			{
				return this._upnodenum;
			}

			set
			{
				this._upnodenum = value;
			}
		}

		/// <summary>
		/// Property UPNODENAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("UPNODENAME", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String UPNODENAME
		{
			// Returns UPNODENAME. It is declared at 50 characters while NODENAME is declared at
			// 500, which matters when copying one into the other elsewhere.
			get
			{
				return this._upnodename;
			}

			set
			{
				this._upnodename = value;
			}
		}

		/// <summary>
		/// Property NODESITE.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NODESITE", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String NODESITE
		{
			// Returns NODESITE as a 50-length string.
			get
			{
				return this._nodesite;
			}

			set
			{
				this._nodesite = value;
			}
		}

		/// <summary>
		/// Property UPTIMESET.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("UPTIMESET", IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.Nullable<DateTime> UPTIMESET
		{
			// Returns UPTIMESET as a nullable DateTime. The attribute gives no length, and the
			// value keeps whatever DateTimeKind it was assigned with, since the setter does no
			// conversion.
			get
			{
				return this._uptimeset;
			}

			set
			{
				this._uptimeset = value;
			}
		}

		/// <summary>
		/// Property WTUSERNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WTUSERNAME", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String WTUSERNAME
		{
			// Returns WTUSERNAME, declared at 1024 characters, much wider than FQUSERNAME at 50.
			get
			{
				return this._wtusername;
			}

			set
			{
				this._wtusername = value;
			}
		}

		/// <summary>
		/// Property WTREALNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WTREALNAME", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String WTREALNAME
		{
			// Returns WTREALNAME, set independently of WTUSERNAME.
			get
			{
				return this._wtrealname;
			}

			set
			{
				this._wtrealname = value;
			}
		}

		/// <summary>
		/// Property JKUSERNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("JKUSERNAME", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String JKUSERNAME
		{
			// Returns JKUSERNAME, a 1024-length string.
			get
			{
				return this._jkusername;
			}

			set
			{
				this._jkusername = value;
			}
		}

		/// <summary>
		/// Property JKREALNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("JKREALNAME", Length = 1024, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String JKREALNAME
		{
			// Returns JKREALNAME, the real-name partner of JKUSERNAME by naming only.
			get
			{
				return this._jkrealname;
			}

			set
			{
				this._jkrealname = value;
			}
		}

		/// <summary>
		/// Property USERNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("USERNAME", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String USERNAME
		{
			// Returns USERNAME, a 500-length string column.
			get
			{
				return this._username;
			}

			set
			{
				this._username = value;
			}
		}

		/// <summary>
		/// Property REALNAME.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("REALNAME", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String REALNAME
		{
			// Returns REALNAME, unchanged from what was set or loaded.
			get
			{
				return this._realname;
			}

			set
			{
				this._realname = value;
			}
		}

		/// <summary>
		/// Property UNIT.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("UNIT", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String UNIT
		{
			// Returns UNIT as text; UNIT and UNITID are separate columns and are not kept
			// consistent by this class.
			get
			{
				return this._unit;
			}

			set
			{
				this._unit = value;
			}
		}

		/// <summary>
		/// Property UNITID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("UNITID", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String UNITID
		{
			// Returns UNITID as stored.
			get
			{
				return this._unitid;
			}

			set
			{
				this._unitid = value;
			}
		}

		/// <summary>
		/// Property QXSTRING.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("QXSTRING", Length = 4000, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String QXSTRING
		{
			// Returns QXSTRING, the widest declared string column at 4000 characters; its contents
			// are not parsed here.
			get
			{
				return this._qxstring;
			}

			set
			{
				this._qxstring = value;
			}
		}

		/// <summary>
		/// Property RESPON.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RESPON", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String RESPON
		{
			// Returns RESPON, a 50-length string.
			get
			{
				return this._respon;
			}

			set
			{
				this._respon = value;
			}
		}

		/// <summary>
		/// Property RESPONID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RESPONID", Length = 50, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String RESPONID
		{
			// Returns RESPONID, independent of RESPON.
			get
			{
				return this._responid;
			}

			set
			{
				this._responid = value;
			}
		}

		/// <summary>
		/// Property NOWTIMES.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NOWTIMES", IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.Nullable<DateTime> NOWTIMES
		{
			// Returns NOWTIMES as a nullable DateTime. Despite the name, the class never fills it
			// with the current time; it stays null until a caller or the mapper sets it.
			get
			{
				return this._nowtimes;
			}

			set
			{
				this._nowtimes = value;
			}
		}

		/// <summary>
		/// Property LCNAMEID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LCNAMEID", Length = 22, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.Nullable<Int32> LCNAMEID
		{
			// Returns LCNAMEID as a nullable Int32 mapped to a column declared with length 22.
			// Values outside the Int32 range cannot be held in this property.
			get
			{
				return this._lcnameid;
			}

			// Stores the value or null; assigning null clears it, which differs from assigning 0.
			set
			{
				this._lcnameid = value;
			}
		}

		/// <summary>
		/// Property COMPANYID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 20, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String COMPANYID
		{
			// Returns COMPANYID, a string declared at 20 characters, the narrowest id column in
			// the class.
			get
			{
				return this._companyid;
			}

			set
			{
				this._companyid = value;
			}
		}

		/// <summary>
		/// Property BILLDATE.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BILLDATE", IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.Nullable<DateTime> BILLDATE
		{
			// Returns BILLDATE as a nullable DateTime with no default; a new instance reads null
			// here.
			get
			{
				return this._billdate;
			}

			set
			{
				this._billdate = value;
			}
		}

		/// <summary>
		/// Property FORWARDUSERID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FORWARDUSERID", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String FORWARDUSERID
		{
			// Returns FORWARDUSERID as a 500-length string; any list format inside it is left to
			// callers.
			get
			{
				return this._forwarduserid;
			}

			set
			{
				this._forwarduserid = value;
			}
		}

		/// <summary>
		/// Property NOTIFYUSERID.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NOTIFYUSERID", Length = 500, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String NOTIFYUSERID
		{
			// Returns NOTIFYUSERID, stored and returned as given.
			get
			{
				return this._notifyuserid;
			}

			set
			{
				this._notifyuserid = value;
			}
		}

		/// <summary>
		/// Property SP_USERS.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_USERS", Length = 100, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String SP_USERS
		{
			// Returns SP_USERS, declared at 100 characters, and backed by the field _spUsers.
			get
			{
				return this._spUsers;
			}

			set
			{
				this._spUsers = value;
			}
		}

		/// <summary>
		/// Property SP_SP_USERNAMES.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SP_SP_USERNAMES", Length = 100, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String SP_SP_USERNAMES
		{
			// Returns SP_SP_USERNAMES, backed by _spSpUsernames and declared at 100 characters.
			get
			{
				return this._spSpUsernames;
			}

			set
			{
				this._spSpUsernames = value;
			}
		}

		/// <summary>
		/// Property FORMTITLE.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FORMTITLE", Length = 100, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.String FORMTITLE
		{
			// Returns FORMTITLE, a 100-length string that is separate from FORMNAME.
			get
			{
				return this._formtitle;
			}

			set
			{
				this._formtitle = value;
			}
		}

		/// <summary>
		/// Property EMERGENCYTYPE.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EMERGENCYTYPE", Length = 40, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.Int32 EMERGENCYTYPE
		{
			// Returns the non-nullable Int32 value, even though the attribute marks the column
			// IsNullable = true and gives length 40. A new instance reads 0 here.
			get
			{
				return this._emergencytype;
			}

			// Accepts only an Int32, so null cannot be assigned; any int, negative values
			// included, is stored without checks.
			set
			{
				this._emergencytype = value;
			}
		}

		/// <summary>
		/// Property ISREADER.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISREADER", Length = 1, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.Nullable<Int32> ISREADER
		{
			// Returns ISREADER as a nullable Int32 mapped with length 1. For example, assigning 5
			// stores 5 and assigning null stores no value; nothing limits it to one digit.
			get
			{
				return this._isreader;
			}

			set
			{
				this._isreader = value;
			}
		}

		/// <summary>
		/// Property RUNSTATE.<br />
		/// 
		/// <br /><br />Based on database object '<code>Column</code>'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RUNSTATE", Length = 1, IsNullable = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Reviewed. Suppression is OK here.")]
		public System.Nullable<Int32> RUNSTATE
		{
			// Returns RUNSTATE as a nullable Int32 with declared length 1; like ISREADER, the
			// setter below puts no limit on the range of values.
			get
			{
				return this._runstate;
			}

			set
			{
				this._runstate = value;
			}
		}
	}
	#pragma warning restore 1591

}
