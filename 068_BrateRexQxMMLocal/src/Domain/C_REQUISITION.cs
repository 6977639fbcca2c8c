/*
 * Maps one row of the C_REQUISITION table to a persistent object for the Telerik OpenAccess
 * runtime. Each column or association lives in a private field and is reached through a public
 * property whose get and set call a static accessor pair. With no state manager attached, the
 * accessors read and write the private fields directly. Once the runtime attaches one, reads of
 * unloaded slots and, depending on the flags, writes go through it so it can load on demand and
 * track changes. The runtime addresses the 37 managed fields by slot number, and the accessors,
 * the ReplaceField and ProvideField switches and the static registration must all use the same
 * numbering.
 */
using System.ComponentModel;
using System.Reflection;
using System.Diagnostics;
using System.Security;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.FetchOptimization;
using System;
namespace BrateRex.Qx.MM.Local.Domain
{
    #pragma warning disable 1591
    
        /// <summary>
        /// Instances are serializable, but the state manager and flags fields are marked
        /// NonSerialized. A deserialized copy therefore starts detached, and its accessors work on
        /// the raw private fields. The Table attribute binds the class to the C_REQUISITION table.
        /// The runtime drives instances through the PersistenceCapable members named
        /// OpenAccessEnhanced further down.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::Telerik.OpenAccess.TableAttribute("C_REQUISITION")]
        public class C_REQUISITION : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
        {
            /// <summary>
            /// Backs RQ_ENCODE at slot 13. The static constructor looks this field up by the name
            /// "bmp" through reflection, so renaming it, or any field below, breaks registration.
            /// </summary>
            private string bmp;
            /// <summary>
            /// Backs the primary key RQ_CODE at slot 6. Besides its accessors,
            /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly, and
            /// OpenAccessEnhancedNewObjectIdInstance() reads it to build the StringIdentity.
            /// </summary>
            private string bmq;
            /// <summary>
            /// Backs RQ_RQTYPE at slot 25.
            /// </summary>
            private string bmr;
            /// <summary>
            /// Backs RQ_DEPARTMENT at slot 11.
            /// </summary>
            private string bms;
            /// <summary>
            /// Backs RQ_DIVISIONS at slot 12.
            /// </summary>
            private string bmt;
            /// <summary>
            /// Backs RQ_COMPANY at slot 7. The same column is the shared field of the Supplier
            /// association held in bnz.
            /// </summary>
            private string bmu;
            /// <summary>
            /// Backs RQ_RAISER at slot 20. The same column is the shared field of the C_User
            /// association held in bny.
            /// </summary>
            private string bmv;
            /// <summary>
            /// Backs RQ_RAISEDATE at slot 19. It is a nullable DateTime, so null means no value was
            /// set or loaded.
            /// </summary>
            private System.DateTime? bmw;
            /// <summary>
            /// Backs RQ_CHARGEUSER at slot 5.
            /// </summary>
            private string bmx;
            /// <summary>
            /// Backs RQ_REQUIREDATE at slot 24, a nullable DateTime.
            /// </summary>
            private System.DateTime? bmy;
            /// <summary>
            /// Backs RQ_STATUS at slot 26. It is a nullable int, so it moves through the state
            /// manager's Nullable field calls rather than the string calls.
            /// </summary>
            private int? bmz;
            /// <summary>
            /// Backs RQ_STATUSDATE at slot 27, a nullable DateTime.
            /// </summary>
            private System.DateTime? bna;
            /// <summary>
            /// Backs RQ_PROJECTCODE at slot 18.
            /// </summary>
            private string bnb;
            /// <summary>
            /// Backs RQ_MEMO at slot 15.
            /// </summary>
            private string bnc;
            /// <summary>
            /// Backs RQ_TOTAL at slot 30, a nullable double.
            /// </summary>
            private double? bnd;
            /// <summary>
            /// Backs RQ_TOTALTAX at slot 31, a nullable double.
            /// </summary>
            private double? bne;
            /// <summary>
            /// Backs RQ_SUMMARY at slot 29.
            /// </summary>
            private string bnf;
            /// <summary>
            /// Backs RQ_LEVEL at slot 14.
            /// </summary>
            private string bng;
            /// <summary>
            /// Backs RQ_CT_DESCRIPT at slot 8.
            /// </summary>
            private string bnh;
            /// <summary>
            /// Backs RQ_MTSPECIALTY at slot 16.
            /// </summary>
            private string bni;
            /// <summary>
            /// Backs RQ_APPROVALUSER at slot 3.
            /// </summary>
            private string bnj;
            /// <summary>
            /// Backs RQ_DELETEFLAG at slot 10, a nullable int.
            /// </summary>
            private int? bnk;
            /// <summary>
            /// Backs RQ_SUBCOMPANY at slot 28.
            /// </summary>
            private string bnl;
            /// <summary>
            /// Backs RQ_REASON at slot 21.
            /// </summary>
            private string bnm;
            /// <summary>
            /// Backs RQ_BUDGETITEM at slot 4.
            /// </summary>
            private string bnn;
            /// <summary>
            /// Backs RQ_REASONEP at slot 22.
            /// </summary>
            private string bno;
            /// <summary>
            /// Backs RQ_PRIORITY at slot 17.
            /// </summary>
            private string bnp;
            /// <summary>
            /// Backs RQ_VERSION at slot 33.
            /// </summary>
            private string bnq;
            /// <summary>
            /// Backs RQ_CT_DESCRIPT_CH at slot 9.
            /// </summary>
            private string bnr;
            /// <summary>
            /// Backs IFSYNEAM at slot 2.
            /// </summary>
            private string bns;
            /// <summary>
            /// Backs RQ_WHERE at slot 34.
            /// </summary>
            private string bnt;
            /// <summary>
            /// Backs RQ_REPORTDESC at slot 23.
            /// </summary>
            private string bnu;
            /// <summary>
            /// Backs RQ_URGENCY at slot 32.
            /// </summary>
            private string bnv;
            /// <summary>
            /// Backs CJRPHONE at slot 0, the first slot.
            /// </summary>
            private string bnw;
            /// <summary>
            /// Backs ReqLines at slot 35. The constructor creates no list, so on a new detached
            /// instance ReqLines returns null until a list is assigned.
            /// </summary>
            private System.Collections.Generic.IList<C_REQUISITIONLINE> bnx;
            /// <summary>
            /// Backs C_User at slot 1. It is a separate field from bmv, the RQ_RAISER string,
            /// although both map to the RQ_RAISER column, and setting one here never changes the
            /// other.
            /// </summary>
            private BrateRex.Qx.Public.Organization.C_USER bny;
            /// <summary>
            /// Backs Supplier at slot 36. It is a separate field from bmu, the RQ_COMPANY string,
            /// although both map to the RQ_COMPANY column, and setting one here never changes the
            /// other.
            /// </summary>
            private BrateRex.Qx.Public.Organization.C_SUPPLIER bnz;

            /// <summary>
            /// Nullable column of length 50, kept in bmp at slot 13. Like every property here, get
            /// and set defer to the static accessor pair. Code that uses the property therefore
            /// gets runtime loading and change tracking, while code touching the field does not.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_ENCODE", IsNullable = true, Length = 50)]
            public string RQ_ENCODE
            {
                get { return GetRQ_ENCODE(this); }
                set { SetRQ_ENCODE(this, value); }
            }

            /// <summary>
            /// The primary key: not nullable, length 30, kept in bmq at slot 6. Its getter never
            /// consults the state manager, so reading the key never triggers a load. It is the only
            /// slot registered with its first flag true.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_CODE", IsNullable = false, Length = 30, IsPrimaryKey = true)]
            public string RQ_CODE
            {
                get { return GetRQ_CODE(this); }
                set { SetRQ_CODE(this, value); }
            }

            /// <summary>
            /// Nullable column of length 20, kept in bmr at slot 25.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_RQTYPE", IsNullable = true, Length = 20)]
            public string RQ_RQTYPE
            {
                get { return GetRQ_RQTYPE(this); }
                set { SetRQ_RQTYPE(this, value); }
            }

            /// <summary>
            /// Nullable column of length 30, kept in bms at slot 11.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_DEPARTMENT", IsNullable = true, Length = 30)]
            public string RQ_DEPARTMENT
            {
                get { return GetRQ_DEPARTMENT(this); }
                set { SetRQ_DEPARTMENT(this, value); }
            }

            /// <summary>
            /// Nullable column of length 30, kept in bmt at slot 12.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_DIVISIONS", IsNullable = true, Length = 30)]
            public string RQ_DIVISIONS
            {
                get { return GetRQ_DIVISIONS(this); }
                set { SetRQ_DIVISIONS(this, value); }
            }

            /// <summary>
            /// Non-nullable column of length 20, kept in bmu at slot 7. The Supplier association
            /// also names RQ_COMPANY as its shared field, so this string and the Supplier reference
            /// describe the same column through two slots.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_COMPANY", IsNullable = false, Length = 20)]
            public string RQ_COMPANY
            {
                get { return GetRQ_COMPANY(this); }
                set { SetRQ_COMPANY(this, value); }
            }

            /// <summary>
            /// Nullable column of length 30, kept in bmv at slot 20. The C_User association names
            /// RQ_RAISER as its shared field, so the raiser appears both as this string and as a
            /// C_USER reference.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_RAISER", IsNullable = true, Length = 30)]
            public string RQ_RAISER
            {
                get { return GetRQ_RAISER(this); }
                set { SetRQ_RAISER(this, value); }
            }

            /// <summary>
            /// Nullable date column, kept in bmw at slot 19. No length is given because the value
            /// is not a string.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_RAISEDATE", IsNullable = true)]
            public System.DateTime? RQ_RAISEDATE
            {
                get { return GetRQ_RAISEDATE(this); }
                set { SetRQ_RAISEDATE(this, value); }
            }

            /// <summary>
            /// Nullable column of length 30, kept in bmx at slot 5.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_CHARGEUSER", IsNullable = true, Length = 30)]
            public string RQ_CHARGEUSER
            {
                get { return GetRQ_CHARGEUSER(this); }
                set { SetRQ_CHARGEUSER(this, value); }
            }

            /// <summary>
            /// Nullable date column, kept in bmy at slot 24.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_REQUIREDATE", IsNullable = true)]
            public System.DateTime? RQ_REQUIREDATE
            {
                get { return GetRQ_REQUIREDATE(this); }
                set { SetRQ_REQUIREDATE(this, value); }
            }

            /// <summary>
            /// Nullable integer column, kept in bmz at slot 26. Reads and writes use
            /// GetNullableField and SetNullableField with int?.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_STATUS", IsNullable = true, Length = 29)]
            public int? RQ_STATUS
            {
                get { return GetRQ_STATUS(this); }
                set { SetRQ_STATUS(this, value); }
            }

            /// <summary>
            /// Nullable date column, kept in bna at slot 27.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_STATUSDATE", IsNullable = true)]
            public System.DateTime? RQ_STATUSDATE
            {
                get { return GetRQ_STATUSDATE(this); }
                set { SetRQ_STATUSDATE(this, value); }
            }

            /// <summary>
            /// Nullable column of length 30, kept in bnb at slot 18.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_PROJECTCODE", IsNullable = true, Length = 30)]
            public string RQ_PROJECTCODE
            {
                get { return GetRQ_PROJECTCODE(this); }
                set { SetRQ_PROJECTCODE(this, value); }
            }

            /// <summary>
            /// Nullable string column, kept in bnc at slot 15.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_MEMO", IsNullable = true, Length = 0)]
            public string RQ_MEMO
            {
                get { return GetRQ_MEMO(this); }
                set { SetRQ_MEMO(this, value); }
            }

            /// <summary>
            /// Nullable floating-point column, kept in bnd at slot 30. The value is a double?, so
            /// null and 0.0 are different states.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_TOTAL", IsNullable = true, Length = 22)]
            public double? RQ_TOTAL
            {
                get { return GetRQ_TOTAL(this); }
                set { SetRQ_TOTAL(this, value); }
            }

            /// <summary>
            /// Nullable floating-point column, kept in bne at slot 31. It is stored on its own;
            /// nothing in the class derives it from RQ_TOTAL.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_TOTALTAX", IsNullable = true, Length = 22)]
            public double? RQ_TOTALTAX
            {
                get { return GetRQ_TOTALTAX(this); }
                set { SetRQ_TOTALTAX(this, value); }
            }

            /// <summary>
            /// Nullable column of length 400, kept in bnf at slot 29.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_SUMMARY", IsNullable = true, Length = 400)]
            public string RQ_SUMMARY
            {
                get { return GetRQ_SUMMARY(this); }
                set { SetRQ_SUMMARY(this, value); }
            }

            /// <summary>
            /// Nullable column of length 20, kept in bng at slot 14.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_LEVEL", IsNullable = true, Length = 20)]
            public string RQ_LEVEL
            {
                get { return GetRQ_LEVEL(this); }
                set { SetRQ_LEVEL(this, value); }
            }

            /// <summary>
            /// Nullable column of length 20, kept in bnh at slot 8. It is distinct from
            /// RQ_CT_DESCRIPT_CH, which sits at slot 9 with length 400.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_CT_DESCRIPT", IsNullable = true, Length = 20)]
            public string RQ_CT_DESCRIPT
            {
                get { return GetRQ_CT_DESCRIPT(this); }
                set { SetRQ_CT_DESCRIPT(this, value); }
            }

            /// <summary>
            /// Nullable column of length 40, kept in bni at slot 16.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_MTSPECIALTY", IsNullable = true, Length = 40)]
            public string RQ_MTSPECIALTY
            {
                get { return GetRQ_MTSPECIALTY(this); }
                set { SetRQ_MTSPECIALTY(this, value); }
            }

            /// <summary>
            /// Nullable column of length 40, kept in bnj at slot 3.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_APPROVALUSER", IsNullable = true, Length = 40)]
            public string RQ_APPROVALUSER
            {
                get { return GetRQ_APPROVALUSER(this); }
                set { SetRQ_APPROVALUSER(this, value); }
            }

            /// <summary>
            /// Nullable integer column, kept in bnk at slot 10. Nothing in the class reads it to
            /// filter or hide rows.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_DELETEFLAG", IsNullable = true, Length = 1)]
            public int? RQ_DELETEFLAG
            {
                get { return GetRQ_DELETEFLAG(this); }
                set { SetRQ_DELETEFLAG(this, value); }
            }

            /// <summary>
            /// Nullable column of length 20, kept in bnl at slot 28.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_SUBCOMPANY", IsNullable = true, Length = 20)]
            public string RQ_SUBCOMPANY
            {
                get { return GetRQ_SUBCOMPANY(this); }
                set { SetRQ_SUBCOMPANY(this, value); }
            }

            /// <summary>
            /// Nullable column of length 400, kept in bnm at slot 21.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_REASON", IsNullable = true, Length = 400)]
            public string RQ_REASON
            {
                get { return GetRQ_REASON(this); }
                set { SetRQ_REASON(this, value); }
            }

            /// <summary>
            /// Nullable column of length 60, kept in bnn at slot 4.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_BUDGETITEM", IsNullable = true, Length = 60)]
            public string RQ_BUDGETITEM
            {
                get { return GetRQ_BUDGETITEM(this); }
                set { SetRQ_BUDGETITEM(this, value); }
            }

            /// <summary>
            /// Nullable column of length 600, kept in bno at slot 22, the longest declared length
            /// in the class.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_REASONEP", IsNullable = true, Length = 600)]
            public string RQ_REASONEP
            {
                get { return GetRQ_REASONEP(this); }
                set { SetRQ_REASONEP(this, value); }
            }

            /// <summary>
            /// Nullable column of length 5, kept in bnp at slot 17.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_PRIORITY", IsNullable = true, Length = 5)]
            public string RQ_PRIORITY
            {
                get { return GetRQ_PRIORITY(this); }
                set { SetRQ_PRIORITY(this, value); }
            }

            /// <summary>
            /// Nullable column of length 20, kept in bnq at slot 33. It is an ordinary string slot
            /// handled like the others.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_VERSION", IsNullable = true, Length = 20)]
            public string RQ_VERSION
            {
                get { return GetRQ_VERSION(this); }
                set { SetRQ_VERSION(this, value); }
            }

            /// <summary>
            /// Nullable column of length 400, kept in bnr at slot 9.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_CT_DESCRIPT_CH", IsNullable = true, Length = 400)]
            public string RQ_CT_DESCRIPT_CH
            {
                get { return GetRQ_CT_DESCRIPT_CH(this); }
                set { SetRQ_CT_DESCRIPT_CH(this, value); }
            }

            /// <summary>
            /// Nullable column of length 20, kept in bns at slot 2.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("IFSYNEAM", IsNullable = true, Length = 20)]
            public string IFSYNEAM
            {
                get { return GetIFSYNEAM(this); }
                set { SetIFSYNEAM(this, value); }
            }

            /// <summary>
            /// Nullable column of length 50, kept in bnt at slot 34.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_WHERE", IsNullable = true, Length = 50)]
            public string RQ_WHERE
            {
                get { return GetRQ_WHERE(this); }
                set { SetRQ_WHERE(this, value); }
            }

            /// <summary>
            /// Nullable column of length 500, kept in bnu at slot 23.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_REPORTDESC", IsNullable = true, Length = 500)]
            public string RQ_REPORTDESC
            {
                get { return GetRQ_REPORTDESC(this); }
                set { SetRQ_REPORTDESC(this, value); }
            }

            /// <summary>
            /// Nullable column of length 20, kept in bnv at slot 32.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("RQ_URGENCY", IsNullable = true, Length = 20)]
            public string RQ_URGENCY
            {
                get { return GetRQ_URGENCY(this); }
                set { SetRQ_URGENCY(this, value); }
            }

            /// <summary>
            /// Nullable column of length 50, kept in bnw at slot 0. Slot numbers follow the ordinal
            /// order of the registered names, which is why CJRPHONE comes before C_User.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("CJRPHONE", IsNullable = true, Length = 50)]
            public string CJRPHONE
            {
                get { return GetCJRPHONE(this); }
                set { SetCJRPHONE(this, value); }
            }

            /// <summary>
            /// One-to-many list of C_REQUISITIONLINE rows whose RL_RQ_CODE equals this RQ_CODE,
            /// kept in bnx at slot 35. Unlike the scalar properties it is virtual, and its
            /// accessors skip the flags test.
            /// </summary>
            [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "RL_RQ_CODE", TargetFields = "RQ_CODE")]
            public virtual System.Collections.Generic.IList<C_REQUISITIONLINE> ReqLines
            {
                get { return GetReqLines(this); }
                set { SetReqLines(this, value); }
            }

            /// <summary>
            /// Reference to the C_USER whose US_CODE equals RQ_RAISER, kept in bny at slot 1. It is
            /// virtual, and its accessors consult the state manager whenever one is attached.
            /// </summary>
            [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "RQ_RAISER", TargetFields = "US_CODE")]
            public virtual BrateRex.Qx.Public.Organization.C_USER C_User
            {
                get { return GetC_User(this); }
                set { SetC_User(this, value); }
            }

            /// <summary>
            /// Reference to the C_SUPPLIER whose SU_CODE equals RQ_COMPANY, kept in bnz at slot 36.
            /// It is virtual, and its accessors consult the state manager whenever one is attached.
            /// </summary>
            [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "RQ_COMPANY", TargetFields = "SU_CODE")]
            public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER Supplier
            {
                get { return GetSupplier(this); }
                set { SetSupplier(this, value); }
            }

            /// <summary>
            /// Leaves every field at its default, the state manager null and the flags 0, so a new
            /// object acts as a plain object until the runtime attaches it.
            /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads
            /// build instances through this constructor.
            /// </summary>
            public C_REQUISITION()
            {
            }
            
            #region Persistence Capable Enhancement Members
            
            /// <summary>
            /// Offset added to every slot number. It is 0 because the class registers no persistent
            /// base type, so this type's own slots run from 0 to 36.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

            /// <summary>
            ///  Holds the state manager associated with this persistence capable instance
            /// </summary>
            [global::System.NonSerializedAttribute, global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
            
            /// <summary>
            ///  Holds several flags for the instance.
            /// </summary>
            [global::System.NonSerializedAttribute, global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            protected short OpenAccessEnhancedFlags = 0;

            /// <summary>
            ///  Number of managed fields the type has in the metamodel
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            private static readonly int OpenAccessEnhancedSlotCount = 37;
            
            /// <summary>
            /// Asks the state manager whether the instance is persistent. Detached, it answers
            /// false instead of dereferencing null.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsPersistent()
            {
                // A null manager means the runtime has never attached this instance, or it was
                // deserialized or newly constructed.
                if (OpenAccessEnhancedStateManager == null)
                    return false;
                else
                    return OpenAccessEnhancedStateManager.IsPersistent(this);
            }
            
            /// <summary>
            /// Reports transactional state from the state manager. Detached, it answers false.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsTransactional()
            {
                if (OpenAccessEnhancedStateManager == null)
                    return false;
                else
                    return OpenAccessEnhancedStateManager.IsTransactional(this);
            }
            
            /// <summary>
            /// Reports whether the runtime holds the instance as new. A detached object made with
            /// the constructor answers false, even though it was never stored.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsNew()
            {
                if (OpenAccessEnhancedStateManager == null)
                    return false;
                else
                    return OpenAccessEnhancedStateManager.IsNew(this);
            }
            
            /// <summary>
            /// Passes the field name to the state manager's IsDirty. Detached, it answers false
            /// even after setters ran, because those writes went straight into the private fields
            /// without tracking.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDirty(string fieldName)
            {
                if (OpenAccessEnhancedStateManager == null)
                    return false;
                else
                    return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
            
            /// <summary>
            /// Reports deletion state from the state manager. Detached, it answers false.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDeleted()
            {
                if (OpenAccessEnhancedStateManager == null)
                    return false;
                else
                    return OpenAccessEnhancedStateManager.IsDeleted(this);
            }
            
            /// <summary>
            /// Marks the named field dirty through the state manager. Detached, it returns
            /// silently, so callers get no sign that nothing was recorded.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public void OpenAccessEnhancedMakeDirty(string fieldName)
            {
                if (OpenAccessEnhancedStateManager == null)
                    return;
                else
                    OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
            
            /// <summary>
            /// Returns the persistence manager owning this instance, or null when detached. Callers
            /// must check for null before use.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
            {
                if (OpenAccessEnhancedStateManager == null)
                    return null;
                
                return
                    OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
            
            /// <summary>
            /// Returns the runtime's object id, or null when detached.
            /// OpenAccessEnhancedNewObjectIdInstance() instead builds an id from bmq whether or not
            /// the instance is attached.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public IObjectId OpenAccessEnhancedGetObjectId()
            {
                if (OpenAccessEnhancedStateManager == null)
                    return null;
                
                return
                    OpenAccessEnhancedStateManager.GetObjectId(this);
            }
            #region Accessors for persistent or transactional persistent fields.
            
            /// <summary>
            /// Reads CJRPHONE, slot 0, from bnw. Three checks pick the path: positive flags, an
            /// attached state manager, and whether the slot is already loaded. Only when the flags
            /// are positive, a manager exists and slot 0 is not loaded does GetStringField run,
            /// receiving the current bnw value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetCJRPHONE(C_REQUISITION owner)
            {
                // Flags of 0, and also negative flags, skip the state manager and return the raw
                // field. A newly constructed or detached instance has flags 0.
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    // Copied into a local so the null check and the calls below use the same
                    // reference.
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        // Slot index is the position plus the inherited count. With that count at
                        // 0, i is 0 here.
                        int i = (0 + OpenAccessEnhancedInheritedFieldCount);
                        // When the slot is already loaded, execution falls through to return the
                        // field directly, which avoids a runtime call on every read.
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnw);
                        
                    }
                }
                // Reached when detached, when the flags are not positive, or when the slot is
                // loaded.
                return owner.bnw;
            }
            
            /// <summary>
            /// Writes CJRPHONE. With non-zero flags and an attached manager, SetStringField
            /// receives slot 0, the old bnw value and the new value, and the method returns without
            /// assigning bnw itself. Note that this guard is != 0, while the getter's is &gt; 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetCJRPHONE(C_REQUISITION owner, string value)
            {
                // Any non-zero flags, negative included, send the write to the state manager.
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.bnw, value);
                        return;
                    }
                }
                // Detached or zero-flag case: the value goes straight into bnw and no change
                // tracking happens.
                owner.bnw = value;
            }
            
            /// <summary>
            /// Reads C_User, slot 1. Reference accessors skip the flags test: whenever a manager is
            /// attached and slot 1 is not loaded, GetObjectField supplies the value, which is cast
            /// to C_USER. A value of another type would make the cast throw InvalidCastException.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static BrateRex.Qx.Public.Organization.C_USER GetC_User(C_REQUISITION owner)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( !(sm == null))
                {
                    int i = (1 + OpenAccessEnhancedInheritedFieldCount);
                    // With a manager attached but slot 1 already loaded, bny is returned as it
                    // stands.
                    if (! sm.IsLoaded(owner, i))
                    
                    	return (BrateRex.Qx.Public.Organization.C_USER)sm.GetObjectField(owner, i, owner.bny);
                    
                }
                return owner.bny;
            }
            
            /// <summary>
            /// Writes C_User. Any attached state manager receives the write at slot 1, whatever the
            /// flags are. Detached, bny is assigned directly. This method leaves bmv, the RQ_RAISER
            /// string, unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetC_User(C_REQUISITION owner, BrateRex.Qx.Public.Organization.C_USER value)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( !(sm == null))
                {
                    sm.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.bny, value);
                    return;
                }
                owner.bny = value;
            }
            
            /// <summary>
            /// Reads IFSYNEAM from bns at slot 2. For example, with flags 1, an attached manager
            /// and slot 2 not loaded, the call made is GetStringField(owner, 2, bns). With flags 0
            /// it returns bns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetIFSYNEAM(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (2 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bns);
                        
                    }
                }
                return owner.bns;
            }
            
            /// <summary>
            /// Writes IFSYNEAM. With non-zero flags and a manager, it calls SetStringField(owner,
            /// 2, bns, value) and returns; otherwise bns is overwritten directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetIFSYNEAM(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.bns, value);
                        return;
                    }
                }
                owner.bns = value;
            }
            
            /// <summary>
            /// Reads RQ_APPROVALUSER from bnj at slot 3. The value comes from the state manager
            /// only when the flags are positive, a manager is attached and slot 3 is unloaded.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_APPROVALUSER(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (3 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnj);
                        
                    }
                }
                return owner.bnj;
            }
            
            /// <summary>
            /// Writes RQ_APPROVALUSER to slot 3. With non-zero flags and a manager, the change goes
            /// to the manager and bnj is not assigned here; otherwise bnj takes the value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_APPROVALUSER(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.bnj, value);
                        return;
                    }
                }
                owner.bnj = value;
            }
            
            /// <summary>
            /// Reads RQ_BUDGETITEM from bnn at slot 4. It follows the same three-check path as the
            /// other string getters, with index 4 + 0 = 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_BUDGETITEM(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (4 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnn);
                        
                    }
                }
                return owner.bnn;
            }
            
            /// <summary>
            /// Writes RQ_BUDGETITEM to slot 4, routed to SetStringField when the flags are non-zero
            /// and a manager exists; otherwise bnn is assigned directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_BUDGETITEM(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.bnn, value);
                        return;
                    }
                }
                owner.bnn = value;
            }
            
            /// <summary>
            /// Reads RQ_CHARGEUSER from bmx at slot 5. While the slot is loaded, or the flags are
            /// 0, it returns bmx without calling the runtime.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_CHARGEUSER(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (5 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bmx);
                        
                    }
                }
                return owner.bmx;
            }
            
            /// <summary>
            /// Writes RQ_CHARGEUSER to slot 5, either through the manager with the old bmx value or
            /// directly into bmx.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_CHARGEUSER(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.bmx, value);
                        return;
                    }
                }
                owner.bmx = value;
            }
            
            /// <summary>
            /// Unlike every other scalar getter, returns bmq with no flags or state-manager check,
            /// so reading the key never asks the runtime to load anything.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_CODE(C_REQUISITION owner)
            {
                
                return owner.bmq;
            }
            
            /// <summary>
            /// Writes the key. There is no flags test, so any attached manager receives the change
            /// at slot 6, while a detached instance assigns bmq directly. Any handling of a key
            /// change on a stored row is left to the state manager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_CODE(C_REQUISITION owner, string value)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( !(sm == null))
                {
                    sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.bmq, value);
                    return;
                }
                owner.bmq = value;
            }
            
            /// <summary>
            /// Reads RQ_COMPANY from bmu at slot 7. This string is read separately from the
            /// Supplier reference, although both map to the same column.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_COMPANY(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (7 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bmu);
                        
                    }
                }
                return owner.bmu;
            }
            
            /// <summary>
            /// Writes RQ_COMPANY to slot 7 through the manager or directly into bmu. It does not
            /// touch bnz, so Supplier is not updated by this call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_COMPANY(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.bmu, value);
                        return;
                    }
                }
                owner.bmu = value;
            }
            
            /// <summary>
            /// Reads RQ_CT_DESCRIPT from bnh at slot 8, going to the runtime only when the flags
            /// are positive, a manager is attached and slot 8 is unloaded.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_CT_DESCRIPT(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (8 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnh);
                        
                    }
                }
                return owner.bnh;
            }
            
            /// <summary>
            /// Writes RQ_CT_DESCRIPT to slot 8, through SetStringField when the flags are non-zero
            /// and a manager exists, else directly into bnh.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_CT_DESCRIPT(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.bnh, value);
                        return;
                    }
                }
                owner.bnh = value;
            }
            
            /// <summary>
            /// Reads RQ_CT_DESCRIPT_CH from bnr at slot 9, one slot after RQ_CT_DESCRIPT because
            /// the shorter name sorts first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_CT_DESCRIPT_CH(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (9 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnr);
                        
                    }
                }
                return owner.bnr;
            }
            
            /// <summary>
            /// Writes RQ_CT_DESCRIPT_CH to slot 9, through the manager or directly into bnr.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_CT_DESCRIPT_CH(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.bnr, value);
                        return;
                    }
                }
                owner.bnr = value;
            }
            
            /// <summary>
            /// Reads RQ_DELETEFLAG from bnk at slot 10. As an int? it uses GetNullableField, which
            /// receives the current bnk, so a null, unset value is passed as null rather than 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int? GetRQ_DELETEFLAG(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (10 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetNullableField(owner, i, owner.bnk);
                        
                    }
                }
                return owner.bnk;
            }
            
            /// <summary>
            /// Writes RQ_DELETEFLAG to slot 10 via SetNullableField with the old and new int?
            /// values, or assigns bnk directly when the flags are 0 or no manager is attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_DELETEFLAG(C_REQUISITION owner, int? value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetNullableField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.bnk, value);
                        return;
                    }
                }
                owner.bnk = value;
            }
            
            /// <summary>
            /// Reads RQ_DEPARTMENT from bms at slot 11 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_DEPARTMENT(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (11 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bms);
                        
                    }
                }
                return owner.bms;
            }
            
            /// <summary>
            /// Writes RQ_DEPARTMENT to slot 11, through the manager or into bms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_DEPARTMENT(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.bms, value);
                        return;
                    }
                }
                owner.bms = value;
            }
            
            /// <summary>
            /// Reads RQ_DIVISIONS from bmt at slot 12 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_DIVISIONS(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (12 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bmt);
                        
                    }
                }
                return owner.bmt;
            }
            
            /// <summary>
            /// Writes RQ_DIVISIONS to slot 12, through the manager or into bmt.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_DIVISIONS(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.bmt, value);
                        return;
                    }
                }
                owner.bmt = value;
            }
            
            /// <summary>
            /// Reads RQ_ENCODE from bmp at slot 13. Despite its name, this value is separate from
            /// the key; only RQ_CODE is used to build object ids.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_ENCODE(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (13 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bmp);
                        
                    }
                }
                return owner.bmp;
            }
            
            /// <summary>
            /// Writes RQ_ENCODE to slot 13, through SetStringField or directly into bmp.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_ENCODE(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.bmp, value);
                        return;
                    }
                }
                owner.bmp = value;
            }
            
            /// <summary>
            /// Reads RQ_LEVEL from bng at slot 14 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_LEVEL(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (14 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bng);
                        
                    }
                }
                return owner.bng;
            }
            
            /// <summary>
            /// Writes RQ_LEVEL to slot 14, through the manager or into bng.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_LEVEL(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.bng, value);
                        return;
                    }
                }
                owner.bng = value;
            }
            
            /// <summary>
            /// Reads RQ_MEMO from bnc at slot 15 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_MEMO(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (15 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnc);
                        
                    }
                }
                return owner.bnc;
            }
            
            /// <summary>
            /// Writes RQ_MEMO to slot 15, through the manager or into bnc.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_MEMO(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.bnc, value);
                        return;
                    }
                }
                owner.bnc = value;
            }
            
            /// <summary>
            /// Reads RQ_MTSPECIALTY from bni at slot 16 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_MTSPECIALTY(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (16 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bni);
                        
                    }
                }
                return owner.bni;
            }
            
            /// <summary>
            /// Writes RQ_MTSPECIALTY to slot 16, through the manager or into bni.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_MTSPECIALTY(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.bni, value);
                        return;
                    }
                }
                owner.bni = value;
            }
            
            /// <summary>
            /// Reads RQ_PRIORITY from bnp at slot 17 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_PRIORITY(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (17 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnp);
                        
                    }
                }
                return owner.bnp;
            }
            
            /// <summary>
            /// Writes RQ_PRIORITY to slot 17. No length check is made here, so a value longer than
            /// the column's 5 characters reaches the state manager or bnp unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_PRIORITY(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.bnp, value);
                        return;
                    }
                }
                owner.bnp = value;
            }
            
            /// <summary>
            /// Reads RQ_PROJECTCODE from bnb at slot 18 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_PROJECTCODE(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (18 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnb);
                        
                    }
                }
                return owner.bnb;
            }
            
            /// <summary>
            /// Writes RQ_PROJECTCODE to slot 18, through the manager or into bnb.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_PROJECTCODE(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.bnb, value);
                        return;
                    }
                }
                owner.bnb = value;
            }
            
            /// <summary>
            /// Reads RQ_RAISEDATE from bmw at slot 19 through GetNullableField when the runtime
            /// must supply it. Otherwise it returns the DateTime? as held, null included.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.DateTime? GetRQ_RAISEDATE(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (19 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetNullableField(owner, i, owner.bmw);
                        
                    }
                }
                return owner.bmw;
            }
            
            /// <summary>
            /// Writes RQ_RAISEDATE to slot 19. With non-zero flags and a manager, SetNullableField
            /// receives the old and new DateTime? values; otherwise bmw is assigned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_RAISEDATE(C_REQUISITION owner, System.DateTime? value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetNullableField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.bmw, value);
                        return;
                    }
                }
                owner.bmw = value;
            }
            
            /// <summary>
            /// Reads RQ_RAISER from bmv at slot 20. This string is read separately from the C_User
            /// reference at slot 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_RAISER(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (20 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bmv);
                        
                    }
                }
                return owner.bmv;
            }
            
            /// <summary>
            /// Writes RQ_RAISER to slot 20 through the manager or into bmv. It does not touch bny,
            /// so C_User is not updated by this call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_RAISER(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.bmv, value);
                        return;
                    }
                }
                owner.bmv = value;
            }
            
            /// <summary>
            /// Reads RQ_REASON from bnm at slot 21 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_REASON(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (21 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnm);
                        
                    }
                }
                return owner.bnm;
            }
            
            /// <summary>
            /// Writes RQ_REASON to slot 21, through the manager or into bnm.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_REASON(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.bnm, value);
                        return;
                    }
                }
                owner.bnm = value;
            }
            
            /// <summary>
            /// Reads RQ_REASONEP from bno at slot 22, the slot right after RQ_REASON.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_REASONEP(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (22 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bno);
                        
                    }
                }
                return owner.bno;
            }
            
            /// <summary>
            /// Writes RQ_REASONEP to slot 22, through the manager or into bno.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_REASONEP(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.bno, value);
                        return;
                    }
                }
                owner.bno = value;
            }
            
            /// <summary>
            /// Reads RQ_REPORTDESC from bnu at slot 23 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_REPORTDESC(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (23 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnu);
                        
                    }
                }
                return owner.bnu;
            }
            
            /// <summary>
            /// Writes RQ_REPORTDESC to slot 23, through the manager or into bnu.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_REPORTDESC(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.bnu, value);
                        return;
                    }
                }
                owner.bnu = value;
            }
            
            /// <summary>
            /// Reads RQ_REQUIREDATE from bmy at slot 24 through the nullable path. For example,
            /// with flags 1, an attached manager and slot 24 unloaded, the call is
            /// GetNullableField(owner, 24, bmy).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.DateTime? GetRQ_REQUIREDATE(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (24 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetNullableField(owner, i, owner.bmy);
                        
                    }
                }
                return owner.bmy;
            }
            
            /// <summary>
            /// Writes RQ_REQUIREDATE to slot 24 via SetNullableField or directly into bmy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_REQUIREDATE(C_REQUISITION owner, System.DateTime? value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetNullableField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.bmy, value);
                        return;
                    }
                }
                owner.bmy = value;
            }
            
            /// <summary>
            /// Reads RQ_RQTYPE from bmr at slot 25 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_RQTYPE(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (25 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bmr);
                        
                    }
                }
                return owner.bmr;
            }
            
            /// <summary>
            /// Writes RQ_RQTYPE to slot 25, through the manager or into bmr.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_RQTYPE(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.bmr, value);
                        return;
                    }
                }
                owner.bmr = value;
            }
            
            /// <summary>
            /// Reads RQ_STATUS from bmz at slot 26. It returns int?, so a caller comparing against
            /// a status code must handle null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int? GetRQ_STATUS(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (26 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetNullableField(owner, i, owner.bmz);
                        
                    }
                }
                return owner.bmz;
            }
            
            /// <summary>
            /// Writes RQ_STATUS to slot 26. This method does not touch RQ_STATUSDATE at slot 27, so
            /// callers update that separately.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_STATUS(C_REQUISITION owner, int? value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetNullableField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.bmz, value);
                        return;
                    }
                }
                owner.bmz = value;
            }
            
            /// <summary>
            /// Reads RQ_STATUSDATE from bna at slot 27 through the nullable path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.DateTime? GetRQ_STATUSDATE(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (27 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetNullableField(owner, i, owner.bna);
                        
                    }
                }
                return owner.bna;
            }
            
            /// <summary>
            /// Writes RQ_STATUSDATE to slot 27 via SetNullableField or directly into bna.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_STATUSDATE(C_REQUISITION owner, System.DateTime? value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetNullableField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.bna, value);
                        return;
                    }
                }
                owner.bna = value;
            }
            
            /// <summary>
            /// Reads RQ_SUBCOMPANY from bnl at slot 28 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_SUBCOMPANY(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (28 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnl);
                        
                    }
                }
                return owner.bnl;
            }
            
            /// <summary>
            /// Writes RQ_SUBCOMPANY to slot 28, through the manager or into bnl.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_SUBCOMPANY(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.bnl, value);
                        return;
                    }
                }
                owner.bnl = value;
            }
            
            /// <summary>
            /// Reads RQ_SUMMARY from bnf at slot 29 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_SUMMARY(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (29 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnf);
                        
                    }
                }
                return owner.bnf;
            }
            
            /// <summary>
            /// Writes RQ_SUMMARY to slot 29, through the manager or into bnf.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_SUMMARY(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.bnf, value);
                        return;
                    }
                }
                owner.bnf = value;
            }
            
            /// <summary>
            /// Reads RQ_TOTAL from bnd at slot 30 through the nullable path for double?. Nothing
            /// here sums ReqLines, so the value is whatever was stored or set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static double? GetRQ_TOTAL(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (30 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetNullableField(owner, i, owner.bnd);
                        
                    }
                }
                return owner.bnd;
            }
            
            /// <summary>
            /// Writes RQ_TOTAL. For example, detached, SetRQ_TOTAL(owner, 12.5) sets bnd to 12.5.
            /// With flags 1 and a manager, it calls SetNullableField(owner, 30, bnd, 12.5) instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_TOTAL(C_REQUISITION owner, double? value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetNullableField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.bnd, value);
                        return;
                    }
                }
                owner.bnd = value;
            }
            
            /// <summary>
            /// Reads RQ_TOTALTAX from bne at slot 31 through the nullable path for double?.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static double? GetRQ_TOTALTAX(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (31 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetNullableField(owner, i, owner.bne);
                        
                    }
                }
                return owner.bne;
            }
            
            /// <summary>
            /// Writes RQ_TOTALTAX to slot 31 via SetNullableField or directly into bne. It has no
            /// effect on RQ_TOTAL.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_TOTALTAX(C_REQUISITION owner, double? value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetNullableField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.bne, value);
                        return;
                    }
                }
                owner.bne = value;
            }
            
            /// <summary>
            /// Reads RQ_URGENCY from bnv at slot 32 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_URGENCY(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (32 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnv);
                        
                    }
                }
                return owner.bnv;
            }
            
            /// <summary>
            /// Writes RQ_URGENCY to slot 32, through the manager or into bnv.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_URGENCY(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.bnv, value);
                        return;
                    }
                }
                owner.bnv = value;
            }
            
            /// <summary>
            /// Reads RQ_VERSION from bnq at slot 33 using the standard string path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_VERSION(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (33 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnq);
                        
                    }
                }
                return owner.bnq;
            }
            
            /// <summary>
            /// Writes RQ_VERSION to slot 33, through the manager or into bnq.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_VERSION(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.bnq, value);
                        return;
                    }
                }
                owner.bnq = value;
            }
            
            /// <summary>
            /// Reads RQ_WHERE from bnt at slot 34, the last string slot before the two association
            /// slots.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string GetRQ_WHERE(C_REQUISITION owner)
            {
                if ( (owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        int i = (34 + OpenAccessEnhancedInheritedFieldCount);
                        if (! sm.IsLoaded(owner, i))
                        
                        	return sm.GetStringField(owner, i, owner.bnt);
                        
                    }
                }
                return owner.bnt;
            }
            
            /// <summary>
            /// Writes RQ_WHERE to slot 34, through the manager or into bnt.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetRQ_WHERE(C_REQUISITION owner, string value)
            {
                if ( (owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ( !(sm == null))
                    {
                        sm.SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.bnt, value);
                        return;
                    }
                }
                owner.bnt = value;
            }
            
            /// <summary>
            /// Reads ReqLines at slot 35. Whenever a manager is attached and the slot is unloaded,
            /// the list comes from GetObjectField and is cast to IList&lt;C_REQUISITIONLINE&gt;.
            /// Detached and never assigned, it returns null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<C_REQUISITIONLINE> GetReqLines(C_REQUISITION owner)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( !(sm == null))
                {
                    int i = (35 + OpenAccessEnhancedInheritedFieldCount);
                    if (! sm.IsLoaded(owner, i))
                    
                    	return (System.Collections.Generic.IList<C_REQUISITIONLINE>)sm.GetObjectField(owner, i, owner.bnx);
                    
                }
                return owner.bnx;
            }
            
            /// <summary>
            /// Writes ReqLines at slot 35. Any attached manager receives the new list regardless of
            /// flags. Detached, bnx stores the caller's list reference itself, so later changes to
            /// that list are visible through ReqLines.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetReqLines(C_REQUISITION owner, System.Collections.Generic.IList<C_REQUISITIONLINE> value)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( !(sm == null))
                {
                    sm.SetObjectField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.bnx, value);
                    return;
                }
                owner.bnx = value;
            }
            
            /// <summary>
            /// Reads Supplier at slot 36. It takes the same attached-and-unloaded path as C_User,
            /// casting the GetObjectField result to C_SUPPLIER.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static BrateRex.Qx.Public.Organization.C_SUPPLIER GetSupplier(C_REQUISITION owner)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( !(sm == null))
                {
                    int i = (36 + OpenAccessEnhancedInheritedFieldCount);
                    if (! sm.IsLoaded(owner, i))
                    
                    	return (BrateRex.Qx.Public.Organization.C_SUPPLIER)sm.GetObjectField(owner, i, owner.bnz);
                    
                }
                return owner.bnz;
            }
            
            /// <summary>
            /// Writes Supplier at slot 36 through any attached manager, or into bnz when detached.
            /// It does not change bmu, the RQ_COMPANY string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public static void SetSupplier(C_REQUISITION owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( !(sm == null))
                {
                    sm.SetObjectField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.bnz, value);
                    return;
                }
                owner.bnz = value;
            }
            #endregion
            
            /// <summary>
            /// Installs a state manager. With none attached, it takes the argument as is. With one
            /// attached, it asks the current manager through ReplacingStateManager and stores
            /// whatever that returns, so the current manager decides the result of the swap.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
            {
                if (OpenAccessEnhancedStateManager != null)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
                    // The returned manager may differ from the argument; the field takes the
                    // returned one.
                    OpenAccessEnhancedStateManager = sm.ReplacingStateManager(this, stateManager);
                }
                else
                {
                    // First attachment, as done by OpenAccessEnhancedNewInstance on a fresh
                    // object.
                    OpenAccessEnhancedStateManager = stateManager;
                }
            }
            
            /// <summary>
            /// Lets the runtime push a value into one slot. It subtracts the inherited count (0),
            /// picks the case, pulls the value with the Replacing call that matches the field's
            /// type, and assigns the private field directly, so no setter or tracking runs. For
            /// example, fieldNumber 26 leads to bmz = ReplacingNullableField&lt;Int32&gt;(this,
            /// 26).
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
            {
                // Every case dereferences OpenAccessEnhancedStateManager without a null check, so
                // this method requires an attached manager.
                switch((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
                {
                    // Case numbers must match the slot numbers used in the accessors and in the
                    // registration array; case 0 is CJRPHONE in bnw.
                    case 0:
                        this.bnw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 1:
                        // Object slots come back typed as object and are cast. A value of the
                        // wrong type throws InvalidCastException and leaves bny unchanged.
                        this.bny = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                    case 2:
                        this.bns = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 3:
                        this.bnj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 4:
                        this.bnn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 5:
                        this.bmx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 6:
                        // Case 6 rewrites the key field bmq directly, the same field
                        // OpenAccessEnhancedCopyKeyFieldsFromObjectId sets.
                        this.bmq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 7:
                        this.bmu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 8:
                        this.bnh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 9:
                        this.bnr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 10:
                        // Nullable value slots use the generic Replacing call with the underlying
                        // struct type, here Int32 for RQ_DELETEFLAG.
                        this.bnk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                        break;
                    case 11:
                        this.bms = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 12:
                        this.bmt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 13:
                        this.bmp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 14:
                        this.bng = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 15:
                        this.bnc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 16:
                        this.bni = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 17:
                        this.bnp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 18:
                        this.bnb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 19:
                        // RQ_RAISEDATE arrives as a nullable DateTime through the generic call
                        // with System.DateTime.
                        this.bmw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    case 20:
                        this.bmv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 21:
                        this.bnm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 22:
                        this.bno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 23:
                        this.bnu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 24:
                        this.bmy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    case 25:
                        this.bmr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 26:
                        this.bmz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                        break;
                    case 27:
                        this.bna = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    case 28:
                        this.bnl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 29:
                        this.bnf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 30:
                        // RQ_TOTAL arrives through the generic call with System.Double.
                        this.bnd = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                        break;
                    case 31:
                        this.bne = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                        break;
                    case 32:
                        this.bnv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 33:
                        this.bnq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 34:
                        this.bnt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 35:
                        // The requisition-line list is cast to IList<C_REQUISITIONLINE> before
                        // being stored in bnx.
                        this.bnx = (System.Collections.Generic.IList<C_REQUISITIONLINE>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                    case 36:
                        this.bnz = (BrateRex.Qx.Public.Organization.C_SUPPLIER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                    // Any number outside 0 to 36 after the subtraction, for example 37 or -1, ends
                    // here with MemberAccessException, and no field changes.
                    default:
                        throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
            }
            
            /// <summary>
            /// Reverse of ReplaceField: hands the current raw value of one slot to the state
            /// manager using the Provided call for its type. It reads the private field, not the
            /// property, so no lazy load starts. For example, fieldNumber 30 leads to
            /// ProvidedNullableField&lt;Double&gt;(this, 30, bnd).
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
            {
                // Like ReplaceField, every case uses the state manager field without a null check,
                // so a manager must be attached.
                switch((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
                {
                    case 0:
                        // Slot 0 provides CJRPHONE from bnw.
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnw);
                        break;
                    case 1:
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bny);
                        break;
                    case 2:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bns);
                        break;
                    case 3:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnj);
                        break;
                    case 4:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnn);
                        break;
                    case 5:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmx);
                        break;
                    case 6:
                        // Slot 6 provides the key value bmq.
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmq);
                        break;
                    case 7:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmu);
                        break;
                    case 8:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnh);
                        break;
                    case 9:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnr);
                        break;
                    case 10:
                        // Nullable slots pass the underlying struct type, here Int32 for
                        // RQ_DELETEFLAG.
                        OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.bnk);
                        break;
                    case 11:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bms);
                        break;
                    case 12:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmt);
                        break;
                    case 13:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmp);
                        break;
                    case 14:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bng);
                        break;
                    case 15:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnc);
                        break;
                    case 16:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bni);
                        break;
                    case 17:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnp);
                        break;
                    case 18:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnb);
                        break;
                    case 19:
                        OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bmw);
                        break;
                    case 20:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmv);
                        break;
                    case 21:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnm);
                        break;
                    case 22:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bno);
                        break;
                    case 23:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnu);
                        break;
                    case 24:
                        OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bmy);
                        break;
                    case 25:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmr);
                        break;
                    case 26:
                        OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.bmz);
                        break;
                    case 27:
                        OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bna);
                        break;
                    case 28:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnl);
                        break;
                    case 29:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnf);
                        break;
                    case 30:
                        OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.bnd);
                        break;
                    case 31:
                        OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.bne);
                        break;
                    case 32:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnv);
                        break;
                    case 33:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnq);
                        break;
                    case 34:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnt);
                        break;
                    case 35:
                        // The list reference in bnx is handed over as is, with no copy made here.
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bnx);
                        break;
                    case 36:
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bnz);
                        break;
                    // Numbers outside 0 to 36 throw MemberAccessException, matching ReplaceField's
                    // default.
                    default:
                        throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
            }
            
            /// <summary>
            /// Lets an attached state manager prepare the instance before serialization; detached,
            /// it does nothing. A formatter that honours NonSerialized sees only the private data
            /// fields, because the manager and the flags are excluded.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public virtual void OpenAccessEnhancedPreSerialize()
            {
                if(OpenAccessEnhancedStateManager == null)
            		return;
            	OpenAccessEnhancedStateManager.PreSerialize(this);
            }
            
            /// <summary>
            /// Refreshes the flags from the state manager. Every scalar accessor tests these flags
            /// on each call, so this decides whether later reads and writes go through the runtime.
            /// Detached, the flags keep their value, which is 0 on a new object.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFlags()
            {
                if(OpenAccessEnhancedStateManager == null)
                	return;
                // The new flags replace the old ones outright.
                OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
            
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers)
            {
                // A null array throws NullReferenceException when Length is read; an empty array
                // performs no replacements.
                global::System.Int32 count = fieldNumbers.Length;
                // Processes slots in array order. An invalid number stops the loop with
                // MemberAccessException, and slots earlier in the array stay replaced.
                for (int i = 0; i != count; ++i)
                {
                    OpenAccessEnhancedReplaceField(fieldNumbers[i]);
                }
            }
            
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers)
            {
                // A null array throws NullReferenceException when Length is read; an empty one
                // provides nothing.
                global::System.Int32 count = fieldNumbers.Length;
                // Provides slots in array order and stops at the first invalid number with the
                // exception from OpenAccessEnhancedProvideField.
                for (int i = 0; i != count; ++i)
                {
                    OpenAccessEnhancedProvideField(fieldNumbers[i]);
                }
            }
            
            /// <summary>
            /// Factory passed to the registry as the CreateInstance delegate. It returns a detached
            /// instance with no state manager and flags 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
            {
                return new C_REQUISITION();
            }


			/// <summary>
			/// Static constructor registering the persistent fields.
			/// </summary>
            [DebuggerNonUserCode]
    		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			static C_REQUISITION()
			{
                // Must equal OpenAccessEnhancedSlotCount, the 37 in
                // OpenAccessEnhancedGetManagedFieldCount, and the 37 cases of ReplaceField and
                // ProvideField.
                int myFieldCount = 37;
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] myPersistentFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[myFieldCount];
 		 		// Each entry finds its private field by name with non-public instance binding, and
 		 		// GetField returns null for a name that does not exist. The array index is the
 		 		// slot number, and the last argument is the property name. String and value slots
 		 		// pass false, true, false.
 		 		myPersistentFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CJRPHONE");
		 		// The association slots, C_User here and ReqLines and Supplier later, pass false
		 		// for all three booleans, unlike the scalar slots.
		 		myPersistentFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bny", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "C_User");
		 		myPersistentFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bns", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IFSYNEAM");
		 		myPersistentFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_APPROVALUSER");
		 		myPersistentFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_BUDGETITEM");
		 		myPersistentFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bmx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_CHARGEUSER");
		 		// Slot 6, RQ_CODE, is the only entry whose first boolean is true, matching the
		 		// property marked IsPrimaryKey.
		 		myPersistentFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bmq", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RQ_CODE");
		 		myPersistentFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bmu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_COMPANY");
		 		myPersistentFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_CT_DESCRIPT");
		 		myPersistentFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_CT_DESCRIPT_CH");
		 		myPersistentFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_DELETEFLAG");
		 		myPersistentFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bms", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_DEPARTMENT");
		 		myPersistentFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bmt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_DIVISIONS");
		 		myPersistentFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bmp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_ENCODE");
		 		myPersistentFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bng", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_LEVEL");
		 		myPersistentFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_MEMO");
		 		myPersistentFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bni", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_MTSPECIALTY");
		 		myPersistentFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_PRIORITY");
		 		myPersistentFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_PROJECTCODE");
		 		myPersistentFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bmw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_RAISEDATE");
		 		myPersistentFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bmv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_RAISER");
		 		myPersistentFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_REASON");
		 		myPersistentFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bno", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_REASONEP");
		 		myPersistentFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_REPORTDESC");
		 		myPersistentFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bmy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_REQUIREDATE");
		 		myPersistentFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bmr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_RQTYPE");
		 		myPersistentFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bmz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_STATUS");
		 		myPersistentFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bna", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_STATUSDATE");
		 		myPersistentFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_SUBCOMPANY");
		 		myPersistentFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_SUMMARY");
		 		myPersistentFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_TOTAL");
		 		myPersistentFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bne", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_TOTALTAX");
		 		myPersistentFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_URGENCY");
		 		myPersistentFields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_VERSION");
		 		myPersistentFields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RQ_WHERE");
		 		// ReqLines registers at slot 35, matching case 35 in both switches.
		 		myPersistentFields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnx", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ReqLines");
		 		// Supplier is the last slot, 36, so the array is filled from index 0 to
		 		// myFieldCount - 1 with none left null.
		 		myPersistentFields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION).GetField("bnz", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Supplier");

				// No persistent base type, which is consistent with an inherited field count of 0.
				Type baseType = null;
                // A single string key, matching the StringIdentity built and read by the object id
                // methods below.
                Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
				// Registers the type, key type, slot table, base type and factory in one call. As
				// a static constructor, it runs once before the first instance is created or any
				// static member is used.
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_REQUISITION), keyType, myPersistentFields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			}
            #endregion
            
            #region  Enhanced methods
            /// <summary>
            /// Number of managed fields the type has, including inherited ones.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGetManagedFieldCount()
            {
                // Returns 37 own slots plus 0 inherited, so 37. This constant must change together
                // with the slot table and the switches.
                return 37 + OpenAccessEnhancedInheritedFieldCount;
            }
            
            /// <summary>
            /// Copies the key field values to an external object id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
            {
                // Always throws. With a single string key, the id is instead built from bmq by
                // OpenAccessEnhancedNewObjectIdInstance.
                throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
            }
            
            
            /// <summary>
            /// Copies the key fields values from an external object id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
            {
                // Throws InvalidCastException for any IObjectId that is not a StringIdentity. A
                // null id casts to null, and the next line then throws NullReferenceException.
                global::Telerik.OpenAccess.RT.OID.StringIdentity key = (global::Telerik.OpenAccess.RT.OID.StringIdentity) id;
                // Writes bmq directly, bypassing SetRQ_CODE, so the state manager is not told of
                // the change. The two-argument OpenAccessEnhancedNewInstance calls this after
                // attaching the manager and reading the flags.
                this.bmq = key.getKey();
            }
            
    
            /// <summary>
            /// Returns an instance of the object id of the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
            {
                // Builds the id from the current bmq whether or not a manager is attached. Compare
                // OpenAccessEnhancedGetObjectId, which returns null when detached.
                return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_REQUISITION), this.bmq);
            }
            
                        
            /// <summary>
            /// Returns an instance of the object id of the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
            {
                // Builds an id for this type from a caller-supplied string without reading or
                // changing this instance's key.
                return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_REQUISITION), idString);
            }
            #endregion
            /// <summary>
            /// Returns a new instance of this type.
            /// This is used internally by te OpenAccess runtime.
            /// Do not use it from your code, instead use new operator.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
            {
                // Order matters: the manager is attached first so ReplaceFlags has a source, and
                // the key is copied last straight into bmq.
                C_REQUISITION result= new C_REQUISITION();
                // With a fresh object the manager field is null, so the argument is taken
                // directly.
                result.OpenAccessEnhancedReplaceStateManager(stateManager);
                // Reading flags needs the manager attached on the previous line; otherwise
                // ReplaceFlags returns and the flags stay 0.
                result.OpenAccessEnhancedReplaceFlags();
                // The id must be a StringIdentity or the cast in
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId throws, and the half-built instance
                // is not returned.
                result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
                // All other slots are still at their defaults; the runtime fills them later
                // through ReplaceField.
                return result;
            }
            
            /// <summary>
            /// Returns a new instance of this type.
            /// This is used internally by te OpenAccess runtime.
            /// Do not use it from your code, instead use new operator.
            /// </summary>
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
            {
                // Same sequence without an id, so bmq stays null until a key is set or replaced.
                C_REQUISITION result= new C_REQUISITION();
                result.OpenAccessEnhancedReplaceStateManager(stateManager);
                // Flags come from the just-attached manager; with a null manager argument,
                // ReplaceFlags returns and they stay 0.
                result.OpenAccessEnhancedReplaceFlags();
                return result;
            }
        }
    
    #pragma warning restore 1591
}
