/*
 * Adds purchase-request columns to PO_PURCHASEHEADER_RECORD as public properties that store values
 * unchanged, with no checks or conversion. Each public property forwards its getter and setter to
 * a private property with the same name plus _return. That private property reads and writes a
 * single field, so a value written is the value read back. The numeric, money and date properties
 * are nullable, so null stays distinct from zero or a default date. No property reads another, so
 * they can be set in any order.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
public partial class PO_PURCHASEHEADER_RECORD
{

    /// <summary>
    /// ID and ID_return keep the value in cgo; a null or empty string is stored as given, because
    /// neither layer checks it.
    /// </summary>
    public string ID
    {
		// DebuggerNonUserCode is on the getter only, so with Just My Code the debugger steps over
		// reads of ID but still stops in its setter.
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return ID_return;
        }
        set
        {
            ID_return = value;
        }
    }
/// <summary>
/// Here the attribute covers the whole private property, so both of its accessors are stepped over;
/// in this file the public setters are the only accessors left steppable.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
    private string ID_return
    {
		get
		{
			return cgo;
		}
        set
        {
            cgo = value;
        }
    }


    /// <summary>
    /// Assigning null clears the amount rather than writing 0, and the value lands in chc through
    /// PURCHASE_AMOUNT_return.
    /// </summary>
    public System.Nullable<int> PURCHASE_AMOUNT
    { 
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return PURCHASE_AMOUNT_return;
		}
		set
		{
			PURCHASE_AMOUNT_return = value;
		}
    }
[System.Diagnostics.DebuggerNonUserCode]
    private System.Nullable<int> PURCHASE_AMOUNT_return
    {
		get
		{
			return chc;
		}
        set
        {
            chc = value;
        }
    }

    /// <summary>
    /// The contact name goes to chk unchanged, whatever its length or content.
    /// </summary>
    public string PURCHASE_CONTACT
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return PURCHASE_CONTACT_return;
        }
        set
        {
			PURCHASE_CONTACT_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string PURCHASE_CONTACT_return
    {
		get
		{
			return chk;
		}
        set
        {
            chk = value;
        }
    }

    /// <summary>
    /// Held as a plain string in chl, so no digit or format rule is applied to the telephone value.
    /// </summary>
    public string PURCHASE_CONTACT_TEL
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return PURCHASE_CONTACT_TEL_return;
        }
        set
        {
			PURCHASE_CONTACT_TEL_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string PURCHASE_CONTACT_TEL_return
    {
		get
		{
			return chl;
		}
        set
        {
            chl = value;
        }
    }

    /// <summary>
    /// PURCHASE_DEPT (chr) and REQUEST_DEPT (cid) are separate fields; setting one leaves the other
    /// as it was.
    /// </summary>
    public string PURCHASE_DEPT
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return PURCHASE_DEPT_return;
        }
        set
        {
			PURCHASE_DEPT_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string PURCHASE_DEPT_return
    {
		get
		{
			return chr;
		}
        set
        {
            chr = value;
        }
    }

    /// <summary>
    /// A nullable double, so an amount built as 0.1 + 0.2 reads back as 0.30000000000000004;
    /// nothing here rounds the value before it is stored in chu.
    /// </summary>
    public System.Nullable<double> PURCHASE_MONEY
    { 
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return PURCHASE_MONEY_return;
		}
		set
		{
			PURCHASE_MONEY_return = value;
		}
    }
[System.Diagnostics.DebuggerNonUserCode]
    private System.Nullable<double> PURCHASE_MONEY_return
    {
		get
		{
			return chu;
		}
        set
        {
            chu = value;
        }
    }

    /// <summary>
    /// Stored in chv exactly as assigned, including surrounding spaces.
    /// </summary>
    public string PURCHASE_NAME
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return PURCHASE_NAME_return;
        }
        set
        {
			PURCHASE_NAME_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string PURCHASE_NAME_return
    {
		get
		{
			return chv;
		}
        set
        {
            chv = value;
        }
    }

    /// <summary>
    /// PURCHASE_NO (chy) and REQUEST_NO (cin) are independent; assigning one does not fill in the
    /// other.
    /// </summary>
    public string PURCHASE_NO
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return PURCHASE_NO_return;
        }
        set
        {
			PURCHASE_NO_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string PURCHASE_NO_return
    {
		get
		{
			return chy;
		}
        set
        {
            chy = value;
        }
    }

    /// <summary>
    /// The property is spelled PURCHSE_DATE, and code that binds to it by name must use that
    /// spelling; the DateTime is stored in chz without any time-zone conversion.
    /// </summary>
    public System.Nullable<System.DateTime> PURCHSE_DATE
    { 
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return PURCHSE_DATE_return;
		}
		set
		{
			PURCHSE_DATE_return = value;
		}
    }
[System.Diagnostics.DebuggerNonUserCode]
    private System.Nullable<System.DateTime> PURCHSE_DATE_return
    {
		get
		{
			return chz;
		}
        set
        {
            chz = value;
        }
    }

    /// <summary>
    /// REQUEST_DATE and PURCHSE_DATE are unrelated fields, so nothing here requires the request to
    /// come before the purchase.
    /// </summary>
    public System.Nullable<System.DateTime> REQUEST_DATE
    { 
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return REQUEST_DATE_return;
		}
		set
		{
			REQUEST_DATE_return = value;
		}
    }
[System.Diagnostics.DebuggerNonUserCode]
    private System.Nullable<System.DateTime> REQUEST_DATE_return
    {
		get
		{
			return cib;
		}
        set
        {
            cib = value;
        }
    }

    public string REQUEST_DEPT
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return REQUEST_DEPT_return;
        }
        set
        {
			REQUEST_DEPT_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string REQUEST_DEPT_return
    {
		get
		{
			return cid;
		}
        set
        {
            cid = value;
        }
    }

    /// <summary>
    /// REQUEST_DUTY is a free string in cie with no list of allowed values.
    /// </summary>
    public string REQUEST_DUTY
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return REQUEST_DUTY_return;
        }
        set
        {
			REQUEST_DUTY_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string REQUEST_DUTY_return
    {
		get
		{
			return cie;
		}
        set
        {
            cie = value;
        }
    }

    /// <summary>
    /// REQUEST_ID is independent of ID; the two are strings in different fields, cil and cgo.
    /// </summary>
    public string REQUEST_ID
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return REQUEST_ID_return;
        }
        set
        {
			REQUEST_ID_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string REQUEST_ID_return
    {
		get
		{
			return cil;
		}
        set
        {
            cil = value;
        }
    }

    public string REQUEST_NAME
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return REQUEST_NAME_return;
        }
        set
        {
			REQUEST_NAME_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string REQUEST_NAME_return
    {
		get
		{
			return cim;
		}
        set
        {
            cim = value;
        }
    }

    public string REQUEST_NO
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return REQUEST_NO_return;
        }
        set
        {
			REQUEST_NO_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string REQUEST_NO_return
    {
		get
		{
			return cin;
		}
        set
        {
            cin = value;
        }
    }

    /// <summary>
    /// No range check applies, so any int, negative values included, or null is accepted into cio.
    /// </summary>
    public System.Nullable<int> REQUEST_TYPE
    { 
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return REQUEST_TYPE_return;
		}
		set
		{
			REQUEST_TYPE_return = value;
		}
    }
[System.Diagnostics.DebuggerNonUserCode]
    private System.Nullable<int> REQUEST_TYPE_return
    {
		get
		{
			return cio;
		}
        set
        {
            cio = value;
        }
    }

    /// <summary>
    /// REQUEST_MONEY, PURCHASE_MONEY and REMAIN_MONEY are three independent nullable doubles kept
    /// in cis, chu and ciu.
    /// </summary>
    public System.Nullable<double> REQUEST_MONEY
    { 
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return REQUEST_MONEY_return;
		}
		set
		{
			REQUEST_MONEY_return = value;
		}
    }
[System.Diagnostics.DebuggerNonUserCode]
    private System.Nullable<double> REQUEST_MONEY_return
    {
		get
		{
			return cis;
		}
        set
        {
            cis = value;
        }
    }

    public string REQUEST_SUBJECT
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return REQUEST_SUBJECT_return;
        }
        set
        {
			REQUEST_SUBJECT_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string REQUEST_SUBJECT_return
    {
		get
		{
			return cit;
		}
        set
        {
            cit = value;
        }
    }

    /// <summary>
    /// Stored directly rather than computed: with REQUEST_MONEY 1000 and PURCHASE_MONEY 400, this
    /// still reads null rather than 600 until something assigns it.
    /// </summary>
    public System.Nullable<double> REMAIN_MONEY
    { 
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return REMAIN_MONEY_return;
		}
		set
		{
			REMAIN_MONEY_return = value;
		}
    }
[System.Diagnostics.DebuggerNonUserCode]
    private System.Nullable<double> REMAIN_MONEY_return
    {
		get
		{
			return ciu;
		}
        set
        {
            ciu = value;
        }
    }

    /// <summary>
    /// STOCK_NO is a string in ckc; it is not compared against PURCHASE_NO or REQUEST_NO.
    /// </summary>
    public string STOCK_NO
    {
		[System.Diagnostics.DebuggerNonUserCode]
        get
        {
			return STOCK_NO_return;
        }
        set
        {
			STOCK_NO_return = value;
        }
    }
[System.Diagnostics.DebuggerNonUserCode]
    private string STOCK_NO_return
    {
		get
		{
			return ckc;
		}
        set
        {
            ckc = value;
        }
    }

    /// <summary>
    /// The budget year is a nullable int in ckf rather than a DateTime, so no calendar check
    /// applies to it.
    /// </summary>
    public System.Nullable<int> YEAR_BUDGET
    { 
		[System.Diagnostics.DebuggerNonUserCode]
		get
		{
			return YEAR_BUDGET_return;
		}
		set
		{
			YEAR_BUDGET_return = value;
		}
    }
[System.Diagnostics.DebuggerNonUserCode]
    private System.Nullable<int> YEAR_BUDGET_return
    {
		get
		{
			return ckf;
		}
        set
        {
            ckf = value;
        }
    }

}
}
