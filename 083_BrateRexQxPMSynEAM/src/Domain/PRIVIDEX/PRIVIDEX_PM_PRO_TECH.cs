/*
 * Maps rows of the PRIVIDEX_PM_PRO_TECH table onto objects that Telerik OpenAccess can load and
 * save; the class implements the library's PersistenceCapable contract and is marked Serializable.
 * It holds a block of private string fields and nullable double, int and DateTime fields.
 * Alongside them sit fields for a state manager and flags, plus two static counts. Each public
 * property carries a ColumnAttribute naming its column, its nullability and its length, and sends
 * every read and write through its own pair of accessor methods that receive the current instance,
 * so no property body touches a field directly. None of the properties validate, trim or convert
 * values.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_PRO_TECH")]
    public partial class PRIVIDEX_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Each nullable double, int and DateTime field in this block can hold null, so an absent
        /// value stays distinct from 0 or a default date; DebuggerBrowsable Never hides every field
        /// here from debugger variable windows, so watch the public properties when stepping
        /// through code.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> ume;

        /// <summary>
        /// String fields need no Nullable wrapper because a string reference can already be null,
        /// and null and an empty string remain two different values for each of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String umf;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String umg;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> umh;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> umi;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> umj;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String umk;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> uml;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> umm;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> umn;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String umo;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ump;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String umq;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String umr;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ums;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String umt;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String umu;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> umv;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> umw;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> umx;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> umy;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> umz;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> una;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> unb;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unc;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String und;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String une;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> unf;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ung;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unh;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uni;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unj;

        /// <summary>
        /// Nullable&lt;DateTime&gt; lets this field carry no date at all instead of falling back to
        /// DateTime.MinValue; the same applies to unr, unt, upo, ups, upw, upx, uqq and uqs further
        /// down.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> unk;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unl;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unm;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unn;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uno;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unp;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unq;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> unr;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uns;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> unt;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unu;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unv;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unw;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unx;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uny;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String unz;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uoa;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uob;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uoc;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uod;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uoe;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uof;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uog;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uoh;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uoi;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uoj;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uok;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> uol;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uom;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uon;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uoo;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uop;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uoq;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uor;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uos;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uot;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uou;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uov;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uow;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uox;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uoy;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> uoz;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upa;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upb;

        /// <summary>
        /// Like upe, upj, upk, upt, upu, uqc and uqo, this Nullable&lt;int&gt; starts as null, not
        /// 0, on a new instance until something assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> upc;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upd;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> upe;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upf;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upg;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uph;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upi;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> upj;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> upk;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upl;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upm;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upn;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> upo;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upp;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upq;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> upr;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> ups;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> upt;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> upu;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upv;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> upw;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> upx;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upy;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String upz;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> uqa;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> uqb;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> uqc;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uqd;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uqe;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uqf;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> uqg;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> uqh;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uqi;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uqj;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uqk;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> uql;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uqm;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> uqn;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> uqo;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uqp;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> uqq;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uqr;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> uqs;

#pragma warning disable 0169
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0169

#pragma warning disable 0169
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Also NonSerialized, so a deserialized instance starts with this short at 0 whatever it
        /// held before serialization; it is kept per instance, unlike the two static counts beside
        /// it.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Follows the same pattern as the inherited-field count: static, readonly, without an
        /// initializer in this declaration and hidden from IntelliSense, so one value serves the
        /// whole class and C# code outside a static constructor of this type cannot assign it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
#pragma warning restore 0169
        /// <summary>
        /// The column is declared nullable with length 19 and the property type is double?, so
        /// assigning null is allowed and reaches utz as null; nothing in this property checks a
        /// value against the declared length or any range.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETSELF", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> TECHBUDGETSELF
        {
            get
            {
                // The getter returns whatever uty yields for this instance without caching it, so
                // each read of the property makes a fresh call.
                return uty(this);
            }
            set
            {
                // The setter forwards the instance and the incoming value to utz in a single call
                // and adds nothing else, so any side effect of assigning this property comes from
                // utz alone; every property below has the same shape.
                utz(this, value);
            }
        }
        
        /// <summary>
        /// TECHCOLLECT allows at most 10 characters in its mapping, but the setter passes a longer
        /// string to uun unchanged, neither trimming nor truncating it, so this property alone does
        /// not enforce that limit.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHCOLLECT", IsNullable = true, Length = 10)]
        public global::System.String TECHCOLLECT
        {
            get
            {
                return uum(this);
            }
            set
            {
                uun(this, value);
            }
        }
        
        /// <summary>
        /// A nullable string column of length 50; the setter does not turn null into an empty
        /// string or the reverse, so both reach ura as distinct values.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("APPROVALREPORTID", IsNullable = true, Length = 50)]
        public global::System.String APPROVALREPORTID
        {
            get
            {
                return uqz(this);
            }
            set
            {
                ura(this, value);
            }
        }
        
        /// <summary>
        /// Shares the double?, nullable, length-19 shape of TECHDEVELOPDEPAPPROVAL and
        /// TECHCAPITALDEPAPPROVAL below, but each goes through its own accessor pair, here utu and
        /// utv, so editing one property's attribute or calls leaves the other two untouched.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPAPPROVAL", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> TECHBUDGETDEPAPPROVAL
        {
            get
            {
                return utu(this);
            }
            set
            {
                utv(this, value);
            }
        }
        
        /// <summary>
        /// Reads go through uvg and writes through uvh; assigning null passes null along rather
        /// than having it replaced by 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPDEPAPPROVAL", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> TECHDEVELOPDEPAPPROVAL
        {
            get
            {
                return uvg(this);
            }
            set
            {
                uvh(this, value);
            }
        }
        
        /// <summary>
        /// Same nullable double mapping as the two properties above, read through uug and written
        /// through uuh; a value such as 1234.5 is handed over as is, with no rounding in this
        /// property.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHCAPITALDEPAPPROVAL", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> TECHCAPITALDEPAPPROVAL
        {
            get
            {
                return uug(this);
            }
            set
            {
                uuh(this, value);
            }
        }
        
        /// <summary>
        /// Notes column of length 1024, the largest declared length in this class and equal to
        /// TECHBUDGETCOMNOTES below; the getter hands back exactly what utw returns, null included,
        /// without substituting an empty string.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPNOTES", IsNullable = true, Length = 1024)]
        public global::System.String TECHBUDGETDEPNOTES
        {
            get
            {
                return utw(this);
            }
            set
            {
                utx(this, value);
            }
        }
        
        /// <summary>
        /// Begins a second group of three nullable double columns, TECHBUDGETCOMAPPROVAL,
        /// TECHDEVELOPCOMAPPROVAL and TECHCAPITALCOMAPPROVAL, each declared with length 19 like the
        /// group above; this one is read through uto and written through utp.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMAPPROVAL", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> TECHBUDGETCOMAPPROVAL
        {
            get
            {
                return uto(this);
            }
            set
            {
                utp(this, value);
            }
        }
        
        /// <summary>
        /// Read through uve and written through uvf; like the other double? properties it accepts
        /// null, which a plain double property could not.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPCOMAPPROVAL", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> TECHDEVELOPCOMAPPROVAL
        {
            get
            {
                return uve(this);
            }
            set
            {
                uvf(this, value);
            }
        }
        
        /// <summary>
        /// Backed by uue and uuf; no property in this class sums or compares these approval
        /// amounts, so any relation between them is not kept here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHCAPITALCOMAPPROVAL", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> TECHCAPITALCOMAPPROVAL
        {
            get
            {
                return uue(this);
            }
            set
            {
                uuf(this, value);
            }
        }
        
        /// <summary>
        /// Mirrors TECHBUDGETDEPNOTES with length 1024 and its own pair, utq and utr; a
        /// 2000-character string is still passed to utr whole, since the setter does no truncation.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMNOTES", IsNullable = true, Length = 1024)]
        public global::System.String TECHBUDGETCOMNOTES
        {
            get
            {
                return utq(this);
            }
            set
            {
                utr(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of up to 30 characters in the mapping, read by uwc and written by uwd;
        /// values are plain text, so no enum or range check applies in this property.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHLEVEL", IsNullable = true, Length = 30)]
        public global::System.String TECHLEVEL
        {
            get
            {
                return uwc(this);
            }
            set
            {
                uwd(this, value);
            }
        }
        
        /// <summary>
        /// With length 500 this is the largest string column after the two 1024-length notes
        /// columns; uyy and uyz carry its reads and writes.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHUSERHEAD", IsNullable = true, Length = 500)]
        public global::System.String TECHUSERHEAD
        {
            get
            {
                return uyy(this);
            }
            set
            {
                uyz(this, value);
            }
        }
        
        /// <summary>
        /// Declared as a string of at most 5 characters rather than a bool, so reading it yields
        /// text and any test of its content must compare strings; the property does no parsing or
        /// case folding of what uwa returns or of what uwb receives.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHISREPORT", IsNullable = true, Length = 5)]
        public global::System.String TECHISREPORT
        {
            get
            {
                return uwa(this);
            }
            set
            {
                uwb(this, value);
            }
        }
        
        /// <summary>
        /// A 50-character nullable string written through ust; the property places no rule on which
        /// status text may follow which, so any value can replace any other.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("REPORTSTATUS", IsNullable = true, Length = 50)]
        public global::System.String REPORTSTATUS
        {
            get
            {
                return uss(this);
            }
            set
            {
                ust(this, value);
            }
        }
        
        /// <summary>
        /// Kept as a string of up to 50 characters rather than a number, so leading zeros, spaces
        /// or symbols in the value survive a round trip through this property.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHTEL", IsNullable = true, Length = 50)]
        public global::System.String TECHTEL
        {
            get
            {
                return uys(this);
            }
            set
            {
                uyt(this, value);
            }
        }
        
        /// <summary>
        /// A 150-character nullable string read by uyk and written by uyl; as with the other string
        /// properties, assigning an empty string is distinct from assigning null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHSTATE", IsNullable = true, Length = 150)]
        public global::System.String TECHSTATE
        {
            get
            {
                return uyk(this);
            }
            set
            {
                uyl(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double column of length 19 at the end of the class, read through uyg and
        /// written through uyh.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHROUTINE", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> TECHROUTINE
        {
            get
            {
                // Returning uyg's result directly means a null from uyg reaches the caller as is,
                // so arithmetic on the result needs HasValue or ?? first; lifted operators such as
                // + would otherwise yield null.
                return uyg(this);
            }
            set
            {
                // A value passed here goes to uyh unchanged, so NaN or infinity is not rejected by
                // this property.
                uyh(this, value);
            }
        }
    }
}
