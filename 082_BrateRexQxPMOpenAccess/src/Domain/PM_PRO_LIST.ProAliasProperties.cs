/*
 * Exposes the columns of a PM_PRO_LIST entity as public properties, each of which reads or writes
 * one private field directly, with no validation, conversion or change notification. Properties
 * can be set in any order and independently of each other. The double, Decimal and DateTime
 * properties are nullable, so they can hold no value at all, and callers must handle null. fIGID
 * can only be read through its property.
 */
using System;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using System.Runtime.Serialization;
using BrateRex.Qx.ORM.OpenAccess;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// class PM_PRO_LIST
    /// </summary>
	public partial class PM_PRO_LIST :IEntity
    {
		#region Constructor

		#endregion

		#region Properties

        /// <summary>
        /// Field PROVAC
        /// </summary>
        public String PROVAC
        {
            // Returns fhj exactly as stored; this getter applies no default, so the result is
            // whatever was last assigned, or null if nothing was.
            get
            {
                return this.fhj;
            }
            set
            {

                // Stored without trimming or a length check, so an empty string and null stay
                // distinct values.
                this.fhj = value;
            }
        }

        /// <summary>
        /// Field PROVCC
        /// </summary>
        public String PROVCC
        {
            get
            {
                return this.fdl;
            }
            set
            {

                // Same pass-through as PROVAC: a string of any length, including null, is kept
                // unchanged in fdl.
                this.fdl = value;
            }
        }

        /// <summary>
        /// Field PROQTY
        /// </summary>
        public double? PROQTY
        {
            // Yields null when nothing has been assigned, so arithmetic needs a fallback; for
            // example, GetValueOrDefault() turns null into 0.
            get
            {
                return this.ffj;
            }
            set
            {

                // A double? accepts NaN and infinity as well as null, and nothing here rejects
                // them.
                this.ffj = value;
            }
        }

        /// <summary>
        /// Field PRONO
        /// </summary>
        public String PRONO
        {
            get
            {
                return this.ffa;
            }
            set
            {

                // No format or uniqueness check happens on assignment, so two entities can hold
                // the same PRONO without this property noticing.
                this.ffa = value;
            }
        }

        /// <summary>
        /// Field PROORGS
        /// </summary>
        public String PROORGS
        {
            get
            {
                return this.ffi;
            }
            set
            {

                this.ffi = value;
            }
        }

        /// <summary>
        /// Field PROCUSTCODE
        /// </summary>
        public String PROCUSTCODE
        {
            get
            {
                return this.fhz;
            }
            set
            {

                this.fhz = value;
            }
        }

        /// <summary>
        /// Field PROMAT
        /// </summary>
        public String PROMAT
        {
            get
            {
                return this.fdm;
            }
            set
            {

                // Setting PROMAT does not update PROMATDESC; the two are stored independently and
                // can disagree.
                this.fdm = value;
            }
        }

        /// <summary>
        /// Field PROMATDESC
        /// </summary>
        public String PROMATDESC
        {
            get
            {
                return this.fhu;
            }
            set
            {

                this.fhu = value;
            }
        }

        /// <summary>
        /// Field PROORD
        /// </summary>
        public String PROORD
        {
            get
            {
                return this.fek;
            }
            set
            {

                this.fek = value;
            }
        }

        /// <summary>
        /// Field PROQPC
        /// </summary>
        public String PROQPC
        {
            get
            {
                return this.ffd;
            }
            set
            {

                this.ffd = value;
            }
        }

        /// <summary>
        /// Field PROVEC
        /// </summary>
        public String PROVEC
        {
            get
            {
                return this.ffe;
            }
            set
            {

                this.ffe = value;
            }
        }

        /// <summary>
        /// Field PROSFC
        /// </summary>
        public String PROSFC
        {
            get
            {
                return this.fer;
            }
            set
            {

                this.fer = value;
            }
        }

        /// <summary>
        /// Field PROPAS
        /// </summary>
        public String PROPAS
        {
            get
            {
                return this.fgo;
            }
            set
            {

                this.fgo = value;
            }
        }

        /// <summary>
        /// Field PROESTDT
        /// </summary>
        public DateTime? PROESTDT
        {
            // Null means no date has been set; HasValue tells this apart from DateTime.MinValue.
            get
            {
                return this.fdw;
            }
            set
            {

                // The DateTime is stored with whatever Kind the caller passed, and no conversion
                // to UTC or local time is made.
                this.fdw = value;
            }
        }

        /// <summary>
        /// Field PROADTENDT
        /// </summary>
        public DateTime? PROADTENDT
        {
            get
            {
                return this.fdx;
            }
            set
            {

                // No ordering is enforced between this value and PROESTDT, so either can be set
                // alone or hold any date relative to the other.
                this.fdx = value;
            }
        }

        /// <summary>
        /// Field PRONOVAC
        /// </summary>
        public String PRONOVAC
        {
            get
            {
                return this.few;
            }
            set
            {

                // Pass-through like the other string setters; no relation to PROVAC is checked or
                // kept.
                this.few = value;
            }
        }

        /// <summary>
        /// Field PROINSNO
        /// </summary>
        public String PROINSNO
        {
            get
            {
                return this.fes;
            }
            set
            {

                this.fes = value;
            }
        }

        /// <summary>
        /// Field PROINSBY
        /// </summary>
        public String PROINSBY
        {
            get
            {
                return this.fet;
            }
            set
            {

                this.fet = value;
            }
        }

        /// <summary>
        /// Field PROREM
        /// </summary>
        public String PROREM
        {
            get
            {
                return this.fez;
            }
            set
            {

                this.fez = value;
            }
        }

        /// <summary>
        /// Field fIGID
        /// </summary>
        public String fIGID
        {
            // fIGID has no setter, so callers can only read it, and only code with direct access
            // to fdn can change its value.
            get
            {
                return this.fdn;
            }
        }

        /// <summary>
        /// Field PROUPR
        /// </summary>
        public Decimal? PROUPR
        {
            get
            {
                // PROUPR uses Decimal? while PROQTY uses double?, so combining them in arithmetic
                // needs an explicit cast, since C# has no implicit conversion between the two.
                return this.fhv;
            }
            set
            {

                // No rounding is applied, so the scale the caller supplied is kept, and 1.50m
                // stays 1.50m rather than 1.5m.
                this.fhv = value;
            }
        }

		#endregion
	}
}
