/*
 * Maps rows of the LK_LV_NM table to objects through Telerik OpenAccess, exposing a decimal
 * primary key and a nullable whole-number column as virtual properties over private fields.
 */
using System;
using System.Linq;
using Telerik.OpenAccess;
namespace BrateRex.EHS.Domain
{
    [Telerik.OpenAccess.TableAttribute("LK_LV_NM")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All)]
    public class LK_LV_NM
    {
        /// <summary>
        /// A 38-digit NUMBER with scale 0 can exceed the range of long, so decimal holds the key.
        /// </summary>
        private decimal _iD;
        [Telerik.OpenAccess.ColumnAttribute("ID", IsPrimaryKey=true, Length=38, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Number, Scale=0, SqlType="NUMBER")]
        [Telerik.OpenAccess.StorageAttribute("_iD")]
        public virtual decimal ID
        {
            get
            {
                return this._iD;
            }
            set
            {
                this._iD = value;
            }
        }
        /// <summary>
        /// Nullable so a NULL in FRACTION reads back as null rather than zero.
        /// </summary>
        private System.Nullable<long> _fRACTION;
        [Telerik.OpenAccess.ColumnAttribute("FRACTION", IsNullable=true, Length=22, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Number, Scale=0, SqlType="NUMBER")]
        [Telerik.OpenAccess.StorageAttribute("_fRACTION")]
        public virtual System.Nullable<long> FRACTION
        {
            get
            {
                return this._fRACTION;
            }
            set
            {
                this._fRACTION = value;
            }
        }
    }
}
