/*
 * Maps one table row to a persistable object, one database column per public property, and keeps
 * each column value in memory or hands it to a state manager for loading and change tracking. Each
 * property carries a ColumnAttribute with column name, nullability and length, and does no work
 * itself: its getter and setter forward the instance to a pair of static accessors. The accessors
 * shown check OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. When both are set, they
 * pass reads of unloaded fields and every write to the manager, addressed by a field number offset
 * by OpenAccessEnhancedInheritedFieldCount. Otherwise they read or write a plain backing field.
 * The IPersistenceCapable methods report persistence state through the same state manager and
 * return false or null when no manager is attached.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    public partial class BRAVEBEX_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Properties
        /// <summary>
        /// Binds the property to the PO_DELIVERYTELEPHONE column, allows NULL and declares a length
        /// of 30. Every property below uses the same attribute shape and differs only in column
        /// name, CLR type, length and the two static accessors it calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYTELEPHONE", IsNullable = true, Length = 30)]
        public string PO_DELIVERYTELEPHONE
        {
            get
            {
                // The getter passes this instance to nbl and returns its result unchanged, so any
                // loading or tracking for this column happens in nbl and not in the property.
                return  nbl(this);				}

            set
            {
                // The setter forwards the instance and the incoming value to nbm. Nothing in the
                // setter body checks the value against the declared length of 30 or rejects null.
                nbm(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYFAX", IsNullable = true, Length = 30)]
        public string PO_DELIVERYFAX
        {
            get
            {
                return  nbh(this);				}

            set
            {
                nbi(this, value);
            }
        }

        /// <summary>
        /// PO_PRINTCOUNT is Nullable&lt;int&gt;, so a row with no count reads as null rather than
        /// 0. Code that adds to it must test HasValue first, because null + 1 stays null in C#.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PRINTCOUNT", IsNullable = true, Length = 22)]
        public System.Nullable<int> PO_PRINTCOUNT
        {
            get
            {
                return  ncn(this);				}

            set
            {
                nco(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_SU_CH_CO", IsNullable = true, Length = 20)]
        public string PO_SU_CH_CO
        {
            get
            {
                return  ndd(this);				}

            set
            {
                nde(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_BUYER", IsNullable = true, Length = 20)]
        public string PO_BUYER
        {
            get
            {
                return  nan(this);				}

            set
            {
                nao(this, value);
            }
        }

        /// <summary>
        /// PO_ADJUST_AMOUNT and the other double columns (PO_INIT_AMOUNT, PO_PAYED, BILL_AMOUNT,
        /// CONTROL_AMOUNT, APP_AMOUNT, TAX) are Nullable&lt;double&gt; with length 19. A binary
        /// double cannot hold every decimal fraction exactly (0.1 + 0.2 != 0.3), so comparisons and
        /// rounding of these values are left to the caller.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_ADJUST_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_ADJUST_AMOUNT
        {
            get
            {
                return  nah(this);				}

            set
            {
                nai(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_INIT_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_INIT_AMOUNT
        {
            get
            {
                return  nbv(this);				}

            set
            {
                nbw(this, value);
            }
        }

        /// <summary>
        /// PO_DEPARTMENT declares length 1024, far wider than the 20 or 30 used by most short
        /// string columns in this class. The property passes any string through, whatever its
        /// length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DEPARTMENT", IsNullable = true, Length = 1024)]
        public string PO_DEPARTMENT
        {
            get
            {
                return  nbr(this);				}

            set
            {
                nbs(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_PAYED", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_PAYED
        {
            get
            {
                return  ncl(this);				}

            set
            {
                ncm(this, value);
            }
        }

        /// <summary>
        /// IS_BILLED is a one-character string, not a bool. Which characters it holds depends on
        /// the code that writes it, and the property accepts any string, including null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_BILLED", IsNullable = true, Length = 1)]
        public string IS_BILLED
        {
            get
            {
                return  mzp(this);				}

            set
            {
                mzq(this, value);
            }
        }

        /// <summary>
        /// SALE_NM (30) and SALE_TEL (50) have twins, SALE_NM1 and SALE_TEL1, with the same
        /// lengths. Each twin has its own column and accessor pair, so setting one does not change
        /// the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SALE_NM", IsNullable = true, Length = 30)]
        public string SALE_NM
        {
            get
            {
                return  ned(this);				}

            set
            {
                nee(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SALE_TEL", IsNullable = true, Length = 50)]
        public string SALE_TEL
        {
            get
            {
                return  neh(this);				}

            set
            {
                nei(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("BUYER_DELE_ID", IsNullable = true, Length = 30)]
        public string BUYER_DELE_ID
        {
            get
            {
                return  myr(this);				}

            set
            {
                mys(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("BUYER_DELE_NM", IsNullable = true, Length = 50)]
        public string BUYER_DELE_NM
        {
            get
            {
                return  myt(this);				}

            set
            {
                myu(this, value);
            }
        }

        /// <summary>
        /// Date columns such as BILL_DATE declare no Length, only nullability. An unset date is
        /// null, not DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BILL_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> BILL_DATE
        {
            get
            {
                return  myl(this);				}

            set
            {
                mym(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("BILL_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> BILL_AMOUNT
        {
            get
            {
                return  myj(this);				}

            set
            {
                myk(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("FINISHED_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> FINISHED_DATE
        {
            get
            {
                return  mzh(this);				}

            set
            {
                mzi(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("UNIT_ORDER", IsNullable = true, Length = 1)]
        public string UNIT_ORDER
        {
            get
            {
                return  ney(this);				}

            set
            {
                nez(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("BUYER_MAT", IsNullable = true, Length = 1)]
        public string BUYER_MAT
        {
            get
            {
                return  myv(this);				}

            set
            {
                myw(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("CONTROL_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> CONTROL_AMOUNT
        {
            get
            {
                return  myz(this);				}

            set
            {
                mza(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("APP_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> APP_AMOUNT
        {
            get
            {
                return  myh(this);				}

            set
            {
                myi(this, value);
            }
        }

        /// <summary>
        /// WORK_STATE is a Nullable&lt;int&gt;, while WORKFLOW_ID below is a string of up to 50.
        /// The two columns are stored and set independently of each other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_STATE", IsNullable = true, Length = 22)]
        public System.Nullable<int> WORK_STATE
        {
            get
            {
                return  nfk(this);				}

            set
            {
                nfl(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("WORKFLOW_ID", IsNullable = true, Length = 50)]
        public string WORKFLOW_ID
        {
            get
            {
                return  nfi(this);				}

            set
            {
                nfj(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("DEPT_PROPERTY", IsNullable = true, Length = 8)]
        public string DEPT_PROPERTY
        {
            get
            {
                return  mzd(this);				}

            set
            {
                mze(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PERFORM_TIME_LIMIT", IsNullable = true, Length = 512)]
        public string PERFORM_TIME_LIMIT
        {
            get
            {
                return  naf(this);				}

            set
            {
                nag(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME", IsNullable = true, Length = 512)]
        public string ADVICE_NAME
        {
            get
            {
                return  myd(this);				}

            set
            {
                mye(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("TIME_LIMIT_TYPE", IsNullable = true, Length = 22)]
        public System.Nullable<int> TIME_LIMIT_TYPE
        {
            get
            {
                return  nev(this);				}

            set
            {
                nex(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("USER_ID", IsNullable = true, Length = 20)]
        public string USER_ID
        {
            get
            {
                return  nfe(this);				}

            set
            {
                nff(this, value);
            }
        }

        /// <summary>
        /// CREATE_DATE is an ordinary nullable column like the rest. Nothing in the setter fills it
        /// in automatically, so a new instance reads null here until a caller assigns it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> CREATE_DATE
        {
            get
            {
                return  mzb(this);				}

            set
            {
                mzc(this, value);
            }
        }

        /// <summary>
        /// IS_PREBILLED is Nullable&lt;int&gt;, while IS_BILLED is a one-character string. Despite
        /// their similar names, the two columns must be read and compared with different types.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_PREBILLED", IsNullable = true, Length = 22)]
        public System.Nullable<int> IS_PREBILLED
        {
            get
            {
                return  mzr(this);				}

            set
            {
                mzs(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PREBILLED_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> PREBILLED_DATE
        {
            get
            {
                return  ndj(this);				}

            set
            {
                ndk(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_SUPPLIER_CODE1", IsNullable = true, Length = 1024)]
        public string PO_SUPPLIER_CODE1
        {
            get
            {
                return  ncz(this);				}

            set
            {
                nda(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SALE_NM1", IsNullable = true, Length = 30)]
        public string SALE_NM1
        {
            get
            {
                return  neb(this);				}

            set
            {
                nec(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SALE_TEL1", IsNullable = true, Length = 50)]
        public string SALE_TEL1
        {
            get
            {
                return  nef(this);				}

            set
            {
                neg(this, value);
            }
        }

        /// <summary>
        /// BLL_DEM declares length 1776, the widest column in this class. Like every string column
        /// here, it is nullable and has no length check in the property body.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BLL_DEM", IsNullable = true, Length = 1776)]
        public string BLL_DEM
        {
            get
            {
                return  myn(this);				}

            set
            {
                myo(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable = true, Length = 50)]
        public string ITEM_VALUE
        {
            get
            {
                return  mzx(this);				}

            set
            {
                mzy(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable = true, Length = 1020)]
        public string ITEM_NAME
        {
            get
            {
                return  mzv(this);				}

            set
            {
                mzw(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("RING", IsNullable = true, Length = 2)]
        public string RING
        {
            get
            {
                return  ndz(this);				}

            set
            {
                nea(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable = true, Length = 20)]
        public string PROJECT_TYPE
        {
            get
            {
                return  ndn(this);				}

            set
            {
                ndo(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("QA_MONTH", IsNullable = true, Length = 20)]
        public string QA_MONTH
        {
            get
            {
                return  ndr(this);				}

            set
            {
                nds(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("QA_ENDDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> QA_ENDDATE
        {
            get
            {
                return  ndp(this);				}

            set
            {
                ndq(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("QA_PAYDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> QA_PAYDATE
        {
            get
            {
                return  ndt(this);				}

            set
            {
                ndu(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_LAW_ID", IsNullable = true, Length = 150)]
        public string PO_LAW_ID
        {
            get
            {
                return  nbz(this);				}

            set
            {
                nca(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("UPLOADTECH", IsNullable = true, Length = 5)]
        public string UPLOADTECH
        {
            get
            {
                return  nfc(this);				}

            set
            {
                nfd(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("UPLOADSAFE", IsNullable = true, Length = 5)]
        public string UPLOADSAFE
        {
            get
            {
                return  nfa(this);				}

            set
            {
                nfb(this, value);
            }
        }

        /// <summary>
        /// PO_NUM is a Nullable&lt;int&gt;, while PO_YEAR and YEAR_ORDER are strings of up to 50.
        /// Sorting or comparing on them therefore follows numeric order for PO_NUM and string order
        /// for the others.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NUM", IsNullable = true, Length = 38)]
        public System.Nullable<int> PO_NUM
        {
            get
            {
                return  nch(this);				}

            set
            {
                nci(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_YEAR", IsNullable = true, Length = 50)]
        public string PO_YEAR
        {
            get
            {
                return  ndh(this);				}

            set
            {
                ndi(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
        public System.Nullable<System.DateTime> APPROVETIME
        {
            get
            {
                return  myf(this);				}

            set
            {
                myg(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable = true, Length = 19)]
        public System.Nullable<double> TAX
        {
            get
            {
                return  net(this);				}

            set
            {
                neu(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ENGINEERING_WARRANTY", IsNullable = true, Length = 100)]
        public string ENGINEERING_WARRANTY
        {
            get
            {
                return  mzf(this);				}

            set
            {
                mzg(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("WARRANTY_BOND", IsNullable = true, Length = 100)]
        public string WARRANTY_BOND
        {
            get
            {
                return  nfg(this);				}

            set
            {
                nfh(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("GQ_CONTENT", IsNullable = true, Length = 1024)]
        public string GQ_CONTENT
        {
            get
            {
                return  mzl(this);				}

            set
            {
                mzm(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("QT_CONTENT", IsNullable = true, Length = 1024)]
        public string QT_CONTENT
        {
            get
            {
                return  ndx(this);				}

            set
            {
                ndy(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("FYFK_CONTENT", IsNullable = true, Length = 1024)]
        public string FYFK_CONTENT
        {
            get
            {
                return  mzj(this);				}

            set
            {
                mzk(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME2", IsNullable = true, Length = 1024)]
        public string ADVICE_NAME2
        {
            get
            {
                return  myb(this);				}

            set
            {
                myc(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("QDORDER", IsNullable = true, Length = 50)]
        public string QDORDER
        {
            get
            {
                return  ndv(this);				}

            set
            {
                ndw(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("NOTQDORDER", IsNullable = true, Length = 1600)]
        public string NOTQDORDER
        {
            get
            {
                return  nab(this);				}

            set
            {
                nac(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ISJS", IsNullable = true, Length = 2)]
        public string ISJS
        {
            get
            {
                return  mzn(this);				}

            set
            {
                mzo(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SGDD", IsNullable = true, Length = 512)]
        public string SGDD
        {
            get
            {
                return  nej(this);				}

            set
            {
                nek(this, value);
            }
        }

        /// <summary>
        /// JSFY and ZBFY are Nullable&lt;int&gt; columns declared with length 38. As with every
        /// nullable int here, null is a distinct value from 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("JSFY", IsNullable = true, Length = 38)]
        public System.Nullable<int> JSFY
        {
            get
            {
                return  mzz(this);				}

            set
            {
                naa(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ZBFY", IsNullable = true, Length = 38)]
        public System.Nullable<int> ZBFY
        {
            get
            {
                return  nfo(this);				}

            set
            {
                nfp(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PBCHILDCOMPANY", IsNullable = true, Length = 50)]
        public string PBCHILDCOMPANY
        {
            get
            {
                return  nad(this);				}

            set
            {
                nae(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_PRIVITIA", IsNullable = true, Length = 38)]
        public System.Nullable<int> PO_PRIVITIA
        {
            get
            {
                return  nbx(this);				}

            set
            {
                nby(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("YEAR_ORDER", IsNullable = true, Length = 50)]
        public string YEAR_ORDER
        {
            get
            {
                return  nfm(this);				}

            set
            {
                nfn(this, value);
            }
        }

        /// <summary>
        /// SYNPM_STATUS (string, 40) is paired with SYNPM_DATE, and SYNEAM_STATUS with SYNEAM_DATE.
        /// Each status and date is a separate column, so setting one does not set its partner.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS
        {
            get
            {
                return  ner(this);				}

            set
            {
                nes(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNPM_DATE
        {
            get
            {
                return  nep(this);				}

            set
            {
                neq(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS
        {
            get
            {
                return  nen(this);				}

            set
            {
                neo(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNEAM_DATE
        {
            get
            {
                return  nel(this);				}

            set
            {
                nem(this, value);
            }
        }
        #endregion

        #region IPersistenceCapable implementation

        /// <summary>
        /// EditorBrowsableState.Never hides these members from IntelliSense. They stay public so
        /// the persistence runtime can call them through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Without a state manager the instance answers "not persistent". Every state query
            // below uses the same null guard and returns false or null instead of throwing.
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Returns false when no manager is attached, even if the instance was persisted
            // earlier. The answer reflects only the manager currently referenced by
            // OpenAccessEnhancedStateManager.
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // With no manager this returns false for any fieldName. For example, a value written
            // through myc while the flags are 0 goes straight into the backing field, and IsDirty
            // for that field still reports false.
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a manager, MakeDirty returns silently. Marking a field dirty on an instance
            // that has none has no effect and raises no error.
            if (OpenAccessEnhancedStateManager == null)
                return;

            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when no manager is attached, so callers must check for null before
            // using the persistence manager.
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when no manager is attached, as well as for any case where the manager
            // itself returns null.
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion

        #region Enhancement methods
        /// <summary>
        /// Each column has a static getter and setter pair (myb/myc, myd/mye, myf, …). Each pair
        /// owns one backing field and one fixed field index relative to
        /// OpenAccessEnhancedInheritedFieldCount, and the pairs are numbered consecutively: myb
        /// uses 0, myd 1, myf 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string  myb(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
        {
            // Reads consult the manager only when the flags are strictly positive, while the
            // setter below uses != 0. A negative flags value therefore skips the manager on reads
            // but still routes writes through it.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // A flagged instance whose manager is null falls through to the backing field, so
                // reads still work on an object that has no manager.
                if (stateManager != null)
                {
                    // The field number is this column's local index plus the inherited field
                    // count. With an inherited count of 3, myb reads field 3, myd field 4 and myf
                    // field 5.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount; 
                    // Only an unloaded field is fetched through the manager, which also receives
                    // the current backing value mxn. Once the field is loaded, the backing field
                    // is returned directly without another call.
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.mxn);
                }
            }
            // Reached when the flags are not positive, there is no manager, or the field is
            // already loaded. In each case mxn is the value returned.
            return owner.mxn;
        }	
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void  myc(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            // Any nonzero flags value routes the write through the manager when one is present.
            // With flags 0 the value is always stored directly below.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager receives the same field index the getter uses, plus both the old
                    // value in mxn and the new value, so it can compare or record the change for
                    // this field.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.mxn, value);
                    // Returning here skips the direct assignment below, so on this path the setter
                    // itself never writes mxn.
                    return;
                }
            }
            // Plain store used when the flags are 0 or no manager exists. No change is recorded
            // for IsDirty on this path.
            owner.mxn = value;
        }
        
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string  myd(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local index 1 places ADVICE_NAME right after ADVICE_NAME2's index 0. Getter
                    // and setter must use the same offset, or a read and a write would address
                    // different fields.
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.mwk);
                }
            }
            // Returns the in-memory mwk whenever the manager is not consulted, using the same
            // fall-through rules as myb.
            return owner.mwk;
        }	
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void  mye(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Uses index 1 + OpenAccessEnhancedInheritedFieldCount, matching myd, and
                    // passes the old mwk together with the new value.
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.mwk, value);
                    return;
                }
            }
            // Direct store into mwk when the flags are 0 or no manager is present, leaving the
            // change untracked.
            owner.mwk = value;
        }
        
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime>  myf(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local index 2 follows myd's 1. With an inherited count of 0 this is field 2,
                    // and with an inherited count of 5 it is field 7.
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.mxg);
                }
            }
            // When the manager is skipped or the field is already loaded, the backing mxg is
            // returned as is, including null.
            return owner.mxg;
        }
        #endregion
    }
}
