/*
 * Exposes twenty persistent values of CM_TA_PM_EX as public properties whose Qx attributes carry
 * display and search metadata, each property forwarding to a static get/set pair. Every pair
 * addresses one slot, numbered from 6 to 25 plus OpenAccessEnhancedInheritedFieldCount, and one
 * instance field of the owner. Reads ask the OpenAccess state manager only when ReadManager
 * returns one and the manager reports the slot as not loaded; otherwise they return the instance
 * field. Writes go through the manager whenever WriteManager returns one, passing the old field
 * value and the new value, and otherwise assign the field. The two helpers differ on negative
 * OpenAccessEnhancedFlags, so reads and writes can take different paths on one object.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using Qx.Public.Module;
    using Qx.Public.Config;
    using System.ComponentModel;
    using StateManager = Telerik.OpenAccess.SPI.dataobjects.StateManager;

    public partial class CM_TA_PM_EX : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// In every property here, SortOrder, SearchOrder and the number in the property name are
        /// equal and one above AttributeNumber: AttributeNumber 0 gives SortOrder 1, SearchOrder 1
        /// and the name CM_TA_PM_EX_1. The accessors hand the work to GetCmgUid and SetCmgUid,
        /// which use slot offset 6.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 0, AttributeName = "CM_TA_PM_EX_cmgUID", SortOrder = 1, IsIDAttribute = false, SearchOrder = 1, DataType = Qx.Public.Module.Qx_DataType.CHAR, FieldNo = 37, AttributeAlias = "값1", LOVCaption = "")]
        public string CM_TA_PM_EX_1 { get { return GetCmgUid(this); } set { SetCmgUid(this, value); } }
        /// <summary>
        /// AttributeNumber 1 and the name CM_TA_PM_EX_2 do not occur in this list, so the name
        /// suffix is not a position in it; here AttributeNumber 2 gives suffix 3, and the value
        /// uses slot offset 7.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 2, AttributeName = "CM_TA_PM_EX_updateTimes", SortOrder = 3, IsIDAttribute = false, SearchOrder = 3, DataType = Qx.Public.Module.Qx_DataType.DATE, FieldNo = 38, AttributeAlias = "값2", LOVCaption = "")]
        public Nullable<System.DateTime> CM_TA_PM_EX_3 { get { return GetUpdateTimes(this); } set { SetUpdateTimes(this, value); } }
        /// <summary>
        /// AttributeNumber 3 gives SortOrder 4 and suffix 4; the string goes through
        /// GetUpdateUserid and SetUpdateUserid at slot offset 8.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 3, AttributeName = "CM_TA_PM_EX_updateUserid", SortOrder = 4, IsIDAttribute = false, SearchOrder = 4, DataType = Qx.Public.Module.Qx_DataType.CHAR, FieldNo = 39, AttributeAlias = "값3", LOVCaption = "")]
        public string CM_TA_PM_EX_4 { get { return GetUpdateUserid(this); } set { SetUpdateUserid(this, value); } }
        /// <summary>
        /// FieldNo rises by one per property from 37 up to 43 while slot offsets rise from 6 to 12;
        /// the code derives neither numbering from the other, so each must be read from its own
        /// place.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 4, AttributeName = "CM_TA_PM_EX_insertTimes", SortOrder = 5, IsIDAttribute = false, SearchOrder = 5, DataType = Qx.Public.Module.Qx_DataType.DATE, FieldNo = 40, AttributeAlias = "값4", LOVCaption = "")]
        public Nullable<System.DateTime> CM_TA_PM_EX_5 { get { return GetInsertTimes(this); } set { SetInsertTimes(this, value); } }
        /// <summary>
        /// AttributeNumber 5 gives suffix 6; the string uses slot offset 10 in GetInsertUserid and
        /// SetInsertUserid.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 5, AttributeName = "CM_TA_PM_EX_insertUserid", SortOrder = 6, IsIDAttribute = false, SearchOrder = 6, DataType = Qx.Public.Module.Qx_DataType.CHAR, FieldNo = 41, AttributeAlias = "값5", LOVCaption = "")]
        public string CM_TA_PM_EX_6 { get { return GetInsertUserid(this); } set { SetInsertUserid(this, value); } }
        /// <summary>
        /// Nullable DateTime value at slot offset 11; a null assignment is passed on unchanged to
        /// the manager or the field.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 6, AttributeName = "CM_TA_PM_EX_deleteTimes", SortOrder = 7, IsIDAttribute = false, SearchOrder = 7, DataType = Qx.Public.Module.Qx_DataType.DATE, FieldNo = 42, AttributeAlias = "값6", LOVCaption = "")]
        public Nullable<System.DateTime> CM_TA_PM_EX_7 { get { return GetDeleteTimes(this); } set { SetDeleteTimes(this, value); } }
        /// <summary>
        /// Last of the run with FieldNo 37 to 43; AttributeNumber 7 gives suffix 8 and slot offset
        /// 12.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 7, AttributeName = "CM_TA_PM_EX_deleteUserid", SortOrder = 8, IsIDAttribute = false, SearchOrder = 8, DataType = Qx.Public.Module.Qx_DataType.CHAR, FieldNo = 43, AttributeAlias = "값7", LOVCaption = "")]
        public string CM_TA_PM_EX_8 { get { return GetDeleteUserid(this); } set { SetDeleteUserid(this, value); } }

        /// <summary>
        /// FieldNo goes from 43 to 45 and AttributeNumber from 7 to 9, so neither FieldNo nor
        /// AttributeNumber can be computed from the property's place in the list. Slot offset here
        /// is 13.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 9, AttributeName = "CM_TA_PM_EX_numberamount", SortOrder = 10, IsIDAttribute = false, SearchOrder = 10, DataType = Qx.Public.Module.Qx_DataType.NUMBER, FieldNo = 45, AttributeAlias = "값9", LOVCaption = "")]
        public Nullable<double> CM_TA_PM_EX_10 { get { return GetNumberAmount(this); } set { SetNumberAmount(this, value); } }
        /// <summary>
        /// Nullable double at slot offset 14, following the same AttributeNumber + 1 rule (10 gives
        /// suffix 11).
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 10, AttributeName = "CM_TA_PM_EX_currencyamount", SortOrder = 11, IsIDAttribute = false, SearchOrder = 11, DataType = Qx.Public.Module.Qx_DataType.NUMBER, FieldNo = 46, AttributeAlias = "값10", LOVCaption = "")]
        public Nullable<double> CM_TA_PM_EX_11 { get { return GetCurrencyAmount(this); } set { SetCurrencyAmount(this, value); } }

        /// <summary>
        /// Nullable int, although its DataType is NUMBER like the double properties; DataType alone
        /// does not tell which CLR type the accessor returns. FieldNo skips 47 here; slot offset is
        /// 15.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 11, AttributeName = "CM_TA_PM_EX_integeramunt", SortOrder = 12, IsIDAttribute = false, SearchOrder = 12, DataType = Qx.Public.Module.Qx_DataType.NUMBER, FieldNo = 48, AttributeAlias = "값11", LOVCaption = "")]
        public Nullable<int> CM_TA_PM_EX_12 { get { return GetIntegerAmount(this); } set { SetIntegerAmount(this, value); } }

        /// <summary>
        /// String at slot offset 16; no length check is made anywhere on the way to the manager or
        /// the field, so any length is accepted at this level.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 12, AttributeName = "CM_TA_PM_EX_varchar200", SortOrder = 13, IsIDAttribute = false, SearchOrder = 13, DataType = Qx.Public.Module.Qx_DataType.CHAR, FieldNo = 49, AttributeAlias = "값12", LOVCaption = "")]
        public string CM_TA_PM_EX_13 { get { return GetVarchar200(this); } set { SetVarchar200(this, value); } }
        /// <summary>
        /// String at slot offset 17; FieldNo 50 directly follows the previous 49.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 13, AttributeName = "CM_TA_PM_EX_varchar50", SortOrder = 14, IsIDAttribute = false, SearchOrder = 14, DataType = Qx.Public.Module.Qx_DataType.CHAR, FieldNo = 50, AttributeAlias = "값13", LOVCaption = "")]
        public string CM_TA_PM_EX_14 { get { return GetVarchar50(this); } set { SetVarchar50(this, value); } }
        /// <summary>
        /// String at slot offset 18; AttributeNumber 14 gives SortOrder, SearchOrder and suffix 15.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 14, AttributeName = "CM_TA_PM_EX_varchar20", SortOrder = 15, IsIDAttribute = false, SearchOrder = 15, DataType = Qx.Public.Module.Qx_DataType.CHAR, FieldNo = 51, AttributeAlias = "값14", LOVCaption = "")]
        public string CM_TA_PM_EX_15 { get { return GetVarchar20(this); } set { SetVarchar20(this, value); } }

        /// <summary>
        /// FieldNo skips 52 here; Nullable int at slot offset 19.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 15, AttributeName = "CM_TA_PM_EX_smallamount", SortOrder = 16, IsIDAttribute = false, SearchOrder = 16, DataType = Qx.Public.Module.Qx_DataType.NUMBER, FieldNo = 53, AttributeAlias = "값15", LOVCaption = "")]
        public Nullable<int> CM_TA_PM_EX_16 { get { return GetSmallAmount(this); } set { SetSmallAmount(this, value); } }
        /// <summary>
        /// Nullable double at slot offset 20; AttributeNumber 16 gives suffix 17.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 16, AttributeName = "CM_TA_PM_EX_doubleamount", SortOrder = 17, IsIDAttribute = false, SearchOrder = 17, DataType = Qx.Public.Module.Qx_DataType.NUMBER, FieldNo = 54, AttributeAlias = "값16", LOVCaption = "")]
        public Nullable<double> CM_TA_PM_EX_17 { get { return GetDoubleAmount(this); } set { SetDoubleAmount(this, value); } }
        /// <summary>
        /// Also Nullable double, at slot offset 21, despite a different AttributeName from the
        /// previous property.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 17, AttributeName = "CM_TA_PM_EX_floatamount", SortOrder = 18, IsIDAttribute = false, SearchOrder = 18, DataType = Qx.Public.Module.Qx_DataType.NUMBER, FieldNo = 55, AttributeAlias = "값17", LOVCaption = "")]
        public Nullable<double> CM_TA_PM_EX_18 { get { return GetFloatAmount(this); } set { SetFloatAmount(this, value); } }

        /// <summary>
        /// String at slot offset 22; FieldNo 56 continues the run that started at 53.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 18, AttributeName = "CM_TA_PM_EX_varchar100", SortOrder = 19, IsIDAttribute = false, SearchOrder = 19, DataType = Qx.Public.Module.Qx_DataType.CHAR, FieldNo = 56, AttributeAlias = "값18", LOVCaption = "")]
        public string CM_TA_PM_EX_19 { get { return GetVarchar100(this); } set { SetVarchar100(this, value); } }
        /// <summary>
        /// String at slot offset 23; AttributeNumber 19 gives suffix 20.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 19, AttributeName = "CM_TA_PM_EX_varchar10", SortOrder = 20, IsIDAttribute = false, SearchOrder = 20, DataType = Qx.Public.Module.Qx_DataType.CHAR, FieldNo = 57, AttributeAlias = "값19", LOVCaption = "")]
        public string CM_TA_PM_EX_20 { get { return GetVarchar10(this); } set { SetVarchar10(this, value); } }

        /// <summary>
        /// Nullable int at slot offset 24; the value type comes from the accessor signature, not
        /// from the DataType entry.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 20, AttributeName = "CM_TA_PM_EX_dateFlag", SortOrder = 21, IsIDAttribute = false, SearchOrder = 21, DataType = Qx.Public.Module.Qx_DataType.DATE, FieldNo = 58, AttributeAlias = "값20", LOVCaption = "")]
        public Nullable<int> CM_TA_PM_EX_21 { get { return GetDateFlag(this); } set { SetDateFlag(this, value); } }
        /// <summary>
        /// Last property of the set: AttributeNumber 21, suffix 22, FieldNo 59, slot offset 25, the
        /// highest offset used here.
        /// </summary>
        [BrateRex.Qx.Public.Module.Qx(AttributeNumber = 21, AttributeName = "CM_TA_PM_EX_numberFlag", SortOrder = 22, IsIDAttribute = false, SearchOrder = 22, DataType = Qx.Public.Module.Qx_DataType.DATE, FieldNo = 59, AttributeAlias = "값21", LOVCaption = "")]
        public Nullable<int> CM_TA_PM_EX_22 { get { return GetNumberFlag(this); } set { SetNumberFlag(this, value); } }

        /// <summary>
        /// Picks the state manager for reads. The owner is dereferenced without a check, so a null
        /// owner throws NullReferenceException before any field is touched.
        /// </summary>
        private static StateManager ReadManager(CM_TA_PM_EX owner)
        {
            // Only a strictly positive flag value returns the manager; zero or any negative value
            // returns null, sending the read straight to the instance field.
            return owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null;
        }

        /// <summary>
        /// Picks the state manager for writes, with the same null-owner behaviour as ReadManager.
        /// </summary>
        private static StateManager WriteManager(CM_TA_PM_EX owner)
        {
            // Any non-zero flag returns the manager. With flags of -1, WriteManager returns the
            // manager while ReadManager returns null, so a set goes through the manager but a
            // later get reads the instance field directly; with 0 both bypass it.
            return owner.OpenAccessEnhancedFlags != 0 ? owner.OpenAccessEnhancedStateManager : null;
        }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable, yet public and static, so any caller
        /// holding an owner can read the value without going through CM_TA_PM_EX_1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCmgUid(CM_TA_PM_EX owner)
        {
            // Fetched once and then used both for the null test and for the IsLoaded call.
            StateManager manager = ReadManager(owner);
            // The slot is an offset past the slots counted in
            // OpenAccessEnhancedInheritedFieldCount: with a count of 4, this value uses slot 10.
            // SetCmgUid must use the same offset, or reads and writes would address different
            // slots.
            int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
            // The cast to object makes this a plain reference comparison that ignores any ==
            // operator StateManager might define. The && short-circuits, so IsLoaded is only
            // called on a real manager.
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.joe);
            // Reached when no manager is in use or the manager reports the slot as loaded.
            return owner.joe;
        }

        /// <summary>
        /// Every assignment to CM_TA_PM_EX_1 lands here; no comparison with the current value is
        /// made, so the manager is called even when the value is unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCmgUid(CM_TA_PM_EX owner, string value)
        {
            // WriteManager, not ReadManager, so a negative flag still routes the write to the
            // manager.
            StateManager manager = WriteManager(owner);
            // The manager receives the slot, the old value still in joe and the new value; in this
            // branch joe is not assigned here.
            if ((object)manager != null)
                manager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.joe, value);
            else
                owner.joe = value;
        }

        /// <summary>
        /// Same read path as GetCmgUid, at offset 7 and with the Nullable DateTime variant of the
        /// manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetUpdateTimes(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
            // GetNullableField is typed on DateTime to match the Nullable DateTime in jod; the
            // type argument must stay in step with the field's type.
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.jod);
            return owner.jod;
        }

        /// <summary>
        /// Writes jod, or passes old and new value to the manager at offset 7, the offset
        /// GetUpdateTimes reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUpdateTimes(CM_TA_PM_EX owner, Nullable<System.DateTime> value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jod, value);
            else
                owner.jod = value;
        }

        /// <summary>
        /// Reads joc at offset 8, or asks the manager when the slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUpdateUserid(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.joc);
            return owner.joc;
        }

        /// <summary>
        /// Writes the string into joc or hands it to the manager at offset 8; a null value is
        /// passed on as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUpdateUserid(CM_TA_PM_EX owner, string value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.joc, value);
            else
                owner.joc = value;
        }

        /// <summary>
        /// Reads job at offset 9; with an inherited count of 0 that is slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetInsertTimes(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.job);
            return owner.job;
        }

        /// <summary>
        /// Mirrors GetInsertTimes: offset 9, field job, Nullable DateTime call on the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetInsertTimes(CM_TA_PM_EX owner, Nullable<System.DateTime> value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.job, value);
            else
                owner.job = value;
        }

        /// <summary>
        /// String read at offset 10 from joa or through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetInsertUserid(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.joa);
            return owner.joa;
        }

        /// <summary>
        /// String write to joa or through the manager at offset 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetInsertUserid(CM_TA_PM_EX owner, string value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.joa, value);
            else
                owner.joa = value;
        }

        /// <summary>
        /// Nullable DateTime read at offset 11 from jnz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetDeleteTimes(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.jnz);
            return owner.jnz;
        }

        /// <summary>
        /// Nullable DateTime write at offset 11; jnz is the old value passed to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDeleteTimes(CM_TA_PM_EX owner, Nullable<System.DateTime> value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.jnz, value);
            else
                owner.jnz = value;
        }

        /// <summary>
        /// String read at offset 12 from jma.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetDeleteUserid(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.jma);
            return owner.jma;
        }

        /// <summary>
        /// String write at offset 12 into jma or through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDeleteUserid(CM_TA_PM_EX owner, string value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.jma, value);
            else
                owner.jma = value;
        }

        /// <summary>
        /// First double accessor: offset 13, field jny, using GetNullableField of double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> GetNumberAmount(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.jny);
            return owner.jny;
        }

        /// <summary>
        /// Offset 13 write; the double type argument must match jny and the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetNumberAmount(CM_TA_PM_EX owner, Nullable<double> value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetNullableField<double>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.jny, value);
            else
                owner.jny = value;
        }

        /// <summary>
        /// Nullable double read at offset 14 from jnx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> GetCurrencyAmount(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.jnx);
            return owner.jnx;
        }

        /// <summary>
        /// Nullable double write at offset 14 to jnx or via the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCurrencyAmount(CM_TA_PM_EX owner, Nullable<double> value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetNullableField<double>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.jnx, value);
            else
                owner.jnx = value;
        }

        /// <summary>
        /// Nullable int read at offset 15 from jov, backing CM_TA_PM_EX_12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> GetIntegerAmount(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<int>(owner, fieldNumber, owner.jov);
            return owner.jov;
        }

        /// <summary>
        /// Nullable int write at offset 15; the manager call is typed on int to match jov.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetIntegerAmount(CM_TA_PM_EX owner, Nullable<int> value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.jov, value);
            else
                owner.jov = value;
        }

        /// <summary>
        /// String read at offset 16 from jox.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetVarchar200(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.jox);
            return owner.jox;
        }

        /// <summary>
        /// String write at offset 16 to jox or via the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetVarchar200(CM_TA_PM_EX owner, string value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.jox, value);
            else
                owner.jox = value;
        }

        /// <summary>
        /// String read at offset 17 from joy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetVarchar50(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.joy);
            return owner.joy;
        }

        /// <summary>
        /// String write at offset 17; the old value in joy goes to the manager with the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetVarchar50(CM_TA_PM_EX owner, string value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.joy, value);
            else
                owner.joy = value;
        }

        /// <summary>
        /// String read at offset 18 from jow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetVarchar20(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.jow);
            return owner.jow;
        }

        /// <summary>
        /// String write at offset 18 to jow or via the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetVarchar20(CM_TA_PM_EX owner, string value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.jow, value);
            else
                owner.jow = value;
        }

        /// <summary>
        /// Nullable int read at offset 19 from jnw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> GetSmallAmount(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<int>(owner, fieldNumber, owner.jnw);
            return owner.jnw;
        }

        /// <summary>
        /// Nullable int write at offset 19 to jnw or via the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSmallAmount(CM_TA_PM_EX owner, Nullable<int> value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetNullableField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.jnw, value);
            else
                owner.jnw = value;
        }

        /// <summary>
        /// Nullable double read at offset 20 from jnv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> GetDoubleAmount(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.jnv);
            return owner.jnv;
        }

        /// <summary>
        /// Nullable double write at offset 20 to jnv or via the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDoubleAmount(CM_TA_PM_EX owner, Nullable<double> value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetNullableField<double>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.jnv, value);
            else
                owner.jnv = value;
        }

        /// <summary>
        /// Nullable double read at offset 21 from jnu, backing CM_TA_PM_EX_18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> GetFloatAmount(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.jnu);
            return owner.jnu;
        }

        /// <summary>
        /// Nullable double write at offset 21; same field jnu as the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetFloatAmount(CM_TA_PM_EX owner, Nullable<double> value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetNullableField<double>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.jnu, value);
            else
                owner.jnu = value;
        }

        /// <summary>
        /// String read at offset 22 from joz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetVarchar100(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.joz);
            return owner.joz;
        }

        /// <summary>
        /// String write at offset 22 to joz or via the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetVarchar100(CM_TA_PM_EX owner, string value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.joz, value);
            else
                owner.joz = value;
        }

        /// <summary>
        /// String read at offset 23 from jou.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetVarchar10(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.jou);
            return owner.jou;
        }

        /// <summary>
        /// String write at offset 23 to jou or via the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetVarchar10(CM_TA_PM_EX owner, string value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.jou, value);
            else
                owner.jou = value;
        }

        /// <summary>
        /// Nullable int read at offset 24 from jon, behind CM_TA_PM_EX_21.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> GetDateFlag(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<int>(owner, fieldNumber, owner.jon);
            return owner.jon;
        }

        /// <summary>
        /// Nullable int write at offset 24 to jon or via the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDateFlag(CM_TA_PM_EX owner, Nullable<int> value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetNullableField<int>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.jon, value);
            else
                owner.jon = value;
        }

        /// <summary>
        /// Highest offset in this set, 25; with an inherited count of 4 it reads slot 29, from joo
        /// or the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> GetNumberFlag(CM_TA_PM_EX owner)
        {
            StateManager manager = ReadManager(owner);
            int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
            if ((object)manager != null && !manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<int>(owner, fieldNumber, owner.joo);
            return owner.joo;
        }

        /// <summary>
        /// Write counterpart at offset 25; as in every setter here, a manager from WriteManager
        /// gets the write even when ReadManager would return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetNumberFlag(CM_TA_PM_EX owner, Nullable<int> value)
        {
            StateManager manager = WriteManager(owner);
            if ((object)manager != null)
                manager.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.joo, value);
            else
                owner.joo = value;
        }
    }
}
