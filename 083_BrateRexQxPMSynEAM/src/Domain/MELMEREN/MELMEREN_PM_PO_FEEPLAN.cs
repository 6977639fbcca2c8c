/*
 * Maps one row of the MELMEREN_PM_PO_FEEPLAN table onto a Telerik OpenAccess persistence-capable
 * object with fifty persistent slots. Each property keeps its value in a private backing field.
 * Once a state manager is attached and the flags allow it, unloaded reads and all writes go
 * through that manager instead. The runtime attaches the manager and flags, pushes values in
 * through OpenAccessEnhancedReplaceField and pulls them out through
 * OpenAccessEnhancedProvideField, both keyed by slot number. The static constructor registers the
 * backing fields by name in slot order, with a string identity taken from FEEPLAN_ID, so each slot
 * number must agree across the properties, both switches and that array.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN 
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
	using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
	
	/// <summary>
	/// Serializable combined with NonSerialized on the manager and flags fields means a serialized
	/// copy carries only the fifty backing values. A deserialized instance starts with no manager
	/// and zero flags, so its properties read and write the backing fields directly until a manager
	/// is attached again. TableAttribute binds the class to the MELMEREN_PM_PO_FEEPLAN table, and
	/// each ColumnAttribute below binds one property to one column of it.
	/// </summary>
	[global::System.Serializable]
	[Telerik.OpenAccess.TableAttribute("MELMEREN_PM_PO_FEEPLAN")]
	public class MELMEREN_PM_PO_FEEPLAN : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Primary key column and the only one declared non-nullable, at most 40 characters, kept
        /// in pxs at slot 8. Unlike every other property, its getter never consults the state
        /// manager and its setter ignores the flags, checking only whether a manager exists. The
        /// same pxs value is read by OpenAccessEnhancedNewObjectIdInstance and overwritten by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, so it is the identity the runtime sees for
        /// this object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FEEPLAN_ID", IsNullable = false, Length = 40, IsPrimaryKey = true)]
		public string FEEPLAN_ID
		{
			get
			{
                // Returns pxs as is, loaded or not. When an instance is built from an object id,
                // OpenAccessEnhancedNewInstance fills pxs through
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId, so the key is already present
                // without any call to the manager.
                return this.pxs;
			}
			set
			{
				// Only the presence of a manager decides the path here, because
				// OpenAccessEnhancedFlags is never read. A manager attached before
				// OpenAccessEnhancedReplaceFlags has run therefore already receives key changes.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					// Slot 8 plus the inherited offset is the same number that case 8 of both
					// switches and register[8] use. The manager receives the old pxs and the new
					// value, and this branch returns without assigning pxs itself.
					stateManager.SetStringField(this, 8 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pxs, value);
					return;
                }
                else
                {
					// Detached path, for example right after the constructor or after
					// deserialization: the value goes straight into pxs and nothing is reported to
					// any manager.
					this.pxs = value;
                }
			}
        }
        /// <summary>
        /// Nullable text column of up to 100 characters at slot 23, backed by pxt. Its accessors
        /// follow the pattern every property except FEEPLAN_ID shares. The getter asks the manager
        /// only for a slot that is not yet loaded while the flags are positive. The setter hands
        /// every write to the manager while the flags are non-zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO_ID", IsNullable = true, Length = 100)]
		public string PO_NO_ID
		{
			get
			{
				// Flags of zero or below skip the manager altogether. A detached object, or one
				// whose flags were never replaced, therefore reads pxt directly without asking the
				// manager anything.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					// Worked number: with an inherited offset of k this is slot 23 + k, the value
					// that case 23 of OpenAccessEnhancedReplaceField maps back to pxt and that
					// register[23] names.
					int fieldNo = 23 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot is served straight from pxt. Only an unloaded one is
                    // delegated, so after loading, repeated reads stay on the field.
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        // The manager is given the current pxt as well, and its return value
                        // becomes the result. pxt itself is not assigned here; within this class
                        // pxt is written only by the detached setter branch and by
                        // OpenAccessEnhancedReplaceField case 23.
                        return stateManager.GetStringField(this, fieldNo, this.pxt);
					}
                }
                // Reached when detached, when the flags are zero or negative, or when the slot is
                // already loaded.
                return this.pxt;
			}
			set
			{
				// The write test is == 0 rather than the getter's <= 0. Negative flags therefore
				// still send writes to the manager while reads bypass it.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					// Old value pxt and new value go to the manager under slot 23 plus the offset.
					// The property then returns without touching pxt.
					stateManager.SetStringField(this, 23 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pxt, value);
					return;
                }
                else
                {
					// Detached write: with flags at 0, the value lands in pxt at once, so values
					// set on a freshly constructed object are held in the backing field.
					this.pxt = value;
                }
			}
        }
        /// <summary>
        /// PO_NO keeps slot 22 in pxu, a nullable column of up to 100 characters. Trace of a write:
        /// on a detached object pxu takes the value at once. Attached with flags 1, SetStringField
        /// receives slot 22 plus the offset, the old pxu and the new value, and pxu is left
        /// unchanged by the property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = true, Length = 100)]
		public string PO_NO
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 22 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pxu);
					}
                }
                return this.pxu;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 22 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pxu, value);
					return;
                }
                else
                {
					this.pxu = value;
                }
			}
        }
        /// <summary>
        /// PO_NAME stores slot 21 in pxv, up to 200 characters. Slots 20 to 23 (PO_DESC, PO_NAME,
        /// PO_NO, PO_NO_ID) are adjacent, yet their properties appear here in another order. The
        /// slot number, not the position in the file, ties a property to its case in the two
        /// switches.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable = true, Length = 200)]
		public string PO_NAME
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 21 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pxv);
					}
                }
                return this.pxv;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 21 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pxv, value);
					return;
                }
                else
                {
					this.pxv = value;
                }
			}
        }
        /// <summary>
        /// PO_AMOUNT holds slot 17 in pxw as a nullable double and uses
        /// GetNullableField&lt;double&gt; and SetNullableField&lt;double&gt; instead of the string
        /// calls. A null value only means the column holds nothing; whether the manager is asked
        /// depends on IsLoaded, not on the value being null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PO_AMOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 17 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        // A loaded slot whose value is null is returned as null from pxw without
                        // calling the manager. Only an unloaded slot reaches this call.
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pxw);
					}
                }
                return this.pxw;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 17 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pxw, value);
					return;
                }
                else
                {
					this.pxw = value;
                }
			}
        }
        /// <summary>
        /// SUPP_ID keeps slot 39 in pxx, text of up to 40 characters. A read on a managed object
        /// with flags at 1 and the slot unloaded returns whatever GetStringField yields for slot 39
        /// plus the offset. Once the slot reports loaded, pxx is returned directly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_ID", IsNullable = true, Length = 40)]
		public string SUPP_ID
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 39 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pxx);
					}
                }
                return this.pxx;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 39 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pxx, value);
					return;
                }
                else
                {
					this.pxx = value;
                }
			}
        }
        /// <summary>
        /// SUPP_NAME keeps slot 40 in pxy, up to 200 characters. Because slots 39 and 40 are
        /// adjacent, an OpenAccessEnhancedReplaceFields call with both numbers fills pxx and then
        /// pxy, in the order of the array passed in.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_NAME", IsNullable = true, Length = 200)]
		public string SUPP_NAME
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 40 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pxy);
					}
                }
                return this.pxy;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 40 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pxy, value);
					return;
                }
                else
                {
					this.pxy = value;
                }
			}
        }
        /// <summary>
        /// PO_DESC keeps slot 20 in pxz. It is one of the two widest text columns at 2048
        /// characters. The length sits only on the ColumnAttribute: neither accessor checks or
        /// trims the string, so a longer value reaches the manager or pxz unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DESC", IsNullable = true, Length = 2048)]
		public string PO_DESC
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 20 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pxz);
					}
                }
                return this.pxz;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 20 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pxz, value);
					return;
                }
                else
                {
					this.pxz = value;
                }
			}
        }
        /// <summary>
        /// PO_AMOUNT_DESC keeps slot 18 in pya, text of up to 2048 characters. It is independent of
        /// PO_AMOUNT: slot 18 is text, slot 17 a nullable double, and setting one never touches the
        /// other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT_DESC", IsNullable = true, Length = 2048)]
		public string PO_AMOUNT_DESC
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 18 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pya);
					}
                }
                return this.pya;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 18 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pya, value);
					return;
                }
                else
                {
					this.pya = value;
                }
			}
        }
        /// <summary>
        /// PAY_AMOUNT keeps slot 15 in pyb as a nullable double with Length 19. Assigning null on a
        /// detached object stores null in pyb. On a managed object, SetNullableField&lt;double&gt;
        /// receives null as the new value together with the old pyb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PAY_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PAY_AMOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 15 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pyb);
					}
                }
                return this.pyb;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 15 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyb, value);
					return;
                }
                else
                {
					this.pyb = value;
                }
			}
        }
        /// <summary>
        /// PAY_TYPE keeps slot 16 in pyc, text of up to 20 characters. The setter performs no
        /// check, so an empty string or null is accepted as is.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PAY_TYPE", IsNullable = true, Length = 20)]
		public string PAY_TYPE
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 16 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pyc);
					}
                }
                return this.pyc;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 16 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyc, value);
					return;
                }
                else
                {
					this.pyc = value;
                }
			}
        }
        /// <summary>
        /// GREATE_USERID keeps slot 10 in pyd, up to 40 characters. The column name, the property
        /// name and the name given in register[10] all use this same spelling.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GREATE_USERID", IsNullable = true, Length = 40)]
		public string GREATE_USERID
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 10 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pyd);
					}
                }
                return this.pyd;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 10 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyd, value);
					return;
                }
                else
                {
					this.pyd = value;
                }
			}
        }
        /// <summary>
        /// CREATE_DATE keeps slot 6 in pye as a nullable DateTime with no Length on its attribute.
        /// Values pass through unchanged: nothing here converts time zones or fills a default, so a
        /// new object has a null CREATE_DATE until something assigns it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> CREATE_DATE
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 6 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        // The DateTime variant of the lookup: the manager receives the current pye
                        // and returns a DateTime? for slot 6 plus the offset.
                        return stateManager.GetNullableField<System.DateTime>(this, fieldNo, this.pye);
					}
                }
                return this.pye;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<System.DateTime>(this, 6 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pye, value);
					return;
                }
                else
                {
					this.pye = value;
                }
			}
        }
        /// <summary>
        /// AGREE_DATE keeps slot 0 in pyf as a nullable DateTime. As the lowest slot, its field
        /// number equals OpenAccessEnhancedInheritedFieldCount itself. It is the first entry
        /// handled by both switch statements and by the registration array.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AGREE_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> AGREE_DATE
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 0 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<System.DateTime>(this, fieldNo, this.pyf);
					}
                }
                return this.pyf;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<System.DateTime>(this, 0 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyf, value);
					return;
                }
                else
                {
					this.pyf = value;
                }
			}
        }
        /// <summary>
        /// COMPANYID keeps slot 5 in pyg, up to 20 characters, and is stored and delegated like the
        /// other text columns, with no transformation.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
		public string COMPANYID
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 5 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pyg);
					}
                }
                return this.pyg;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 5 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyg, value);
					return;
                }
                else
                {
					this.pyg = value;
                }
			}
        }
        /// <summary>
        /// WORK_STATE keeps slot 48 in pyh as a nullable int with Length 22; FEEPLAN_STATE is the
        /// only other int column. The generic type is int in GetNullableField, SetNullableField and
        /// in case 48 of OpenAccessEnhancedReplaceField, which reads it back with
        /// ReplacingNullableField&lt;int&gt;.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_STATE", IsNullable = true, Length = 22)]
		public System.Nullable<int> WORK_STATE
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 48 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        // Unloaded int slot: the manager receives slot 48 plus the offset and the
                        // current pyh, and its answer is returned without being stored.
                        return stateManager.GetNullableField<int>(this, fieldNo, this.pyh);
					}
                }
                return this.pyh;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<int>(this, 48 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyh, value);
					return;
                }
                else
                {
					this.pyh = value;
                }
			}
        }
        /// <summary>
        /// FEEPLAN_STATE keeps slot 9 in pyi as a nullable int. Its slot sits right after
        /// FEEPLAN_ID at 8, so OpenAccessEnhancedReplaceFields with [8, 9] plus the offset refills
        /// the key first and then this state.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FEEPLAN_STATE", IsNullable = true, Length = 22)]
		public System.Nullable<int> FEEPLAN_STATE
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 9 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<int>(this, fieldNo, this.pyi);
					}
                }
                return this.pyi;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<int>(this, 9 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyi, value);
					return;
                }
                else
                {
					this.pyi = value;
                }
			}
        }
        /// <summary>
        /// PAIDPAY keeps slot 14 in pyj as a nullable double. It is separate from PAY_AMOUNT at
        /// slot 15 and PO_PAYED_AMOUNT at slot 24; nothing in this class derives one from another.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PAIDPAY", IsNullable = true, Length = 19)]
		public System.Nullable<double> PAIDPAY
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 14 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pyj);
					}
                }
                return this.pyj;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 14 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyj, value);
					return;
                }
                else
                {
					this.pyj = value;
                }
			}
        }
        /// <summary>
        /// SUPP_BANK keeps slot 37 in pyk, text of up to 200 characters. With an inherited offset
        /// of 0, the field number passed to the manager is exactly 37.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_BANK", IsNullable = true, Length = 200)]
		public string SUPP_BANK
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 37 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pyk);
					}
                }
                return this.pyk;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 37 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyk, value);
					return;
                }
                else
                {
					this.pyk = value;
                }
			}
        }
        /// <summary>
        /// SUPP_BANKACCOUNT keeps slot 38 in pyl, up to 200 characters. Like every text column
        /// except FEEPLAN_ID, reads of an unloaded slot go to GetStringField when the flags are
        /// positive.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_BANKACCOUNT", IsNullable = true, Length = 200)]
		public string SUPP_BANKACCOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 38 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pyl);
					}
                }
                return this.pyl;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 38 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyl, value);
					return;
                }
                else
                {
					this.pyl = value;
                }
			}
        }
        /// <summary>
        /// PRO_ID keeps slot 35 in pym, up to 100 characters. Worked number: were the inherited
        /// count 2, this property would use field number 37, and case 35 of the switches would
        /// still map it back, because the switches subtract the same count.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_ID", IsNullable = true, Length = 100)]
		public string PRO_ID
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 35 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pym);
					}
                }
                return this.pym;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 35 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pym, value);
					return;
                }
                else
                {
					this.pym = value;
                }
			}
        }
        /// <summary>
        /// PRO_NAME keeps slot 36 in pyn, up to 200 characters, next to PRO_ID at 35. The two are
        /// set independently and nothing keeps them consistent with each other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_NAME", IsNullable = true, Length = 200)]
		public string PRO_NAME
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 36 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pyn);
					}
                }
                return this.pyn;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 36 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyn, value);
					return;
                }
                else
                {
					this.pyn = value;
                }
			}
        }
        /// <summary>
        /// BUDGET_ACCOUNT keeps slot 1 in pyo, up to 100 characters. Slots 1, 2 and 3 hold
        /// BUDGET_ACCOUNT, BUDGET_ACCOUNT_ID and BUDGET_ACCOUNT_NO in that order.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT", IsNullable = true, Length = 100)]
		public string BUDGET_ACCOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 1 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pyo);
					}
                }
                return this.pyo;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 1 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyo, value);
					return;
                }
                else
                {
					this.pyo = value;
                }
			}
        }
        /// <summary>
        /// EARLYINVOICE keeps slot 7 in pyp as a nullable double with Length 19. Reads and writes
        /// use the double variants of the manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EARLYINVOICE", IsNullable = true, Length = 19)]
		public System.Nullable<double> EARLYINVOICE
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 7 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pyp);
					}
                }
                return this.pyp;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 7 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyp, value);
					return;
                }
                else
                {
					this.pyp = value;
                }
			}
        }
        /// <summary>
        /// NOWINVOICE keeps slot 12 in pyq as a nullable double. Its slot lies between JSFY at 11
        /// and ONEEXPECT at 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NOWINVOICE", IsNullable = true, Length = 19)]
		public System.Nullable<double> NOWINVOICE
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 12 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pyq);
					}
                }
                return this.pyq;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 12 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyq, value);
					return;
                }
                else
                {
					this.pyq = value;
                }
			}
        }
        /// <summary>
        /// TAXRATE keeps slot 45 in pyr as text of up to 40 characters, not as a number. No parsing
        /// or numeric check happens in these accessors; any string is stored as given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TAXRATE", IsNullable = true, Length = 40)]
		public string TAXRATE
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 45 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pyr);
					}
                }
                return this.pyr;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 45 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyr, value);
					return;
                }
                else
                {
					this.pyr = value;
                }
			}
        }
        /// <summary>
        /// ONEEXPECT keeps slot 13 in pys as a nullable double with Length 19, using the same
        /// manager gating as the other numeric columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ONEEXPECT", IsNullable = true, Length = 19)]
		public System.Nullable<double> ONEEXPECT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 13 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pys);
					}
                }
                return this.pys;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 13 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pys, value);
					return;
                }
                else
                {
					this.pys = value;
                }
			}
        }
        /// <summary>
        /// TWOEXPECT keeps slot 47 in pyt as a nullable double. The slot order does not follow the
        /// name order: TWOEXPECT is 47 while THREEEXPECT is 46, so look up the number rather than
        /// assuming a sequence.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TWOEXPECT", IsNullable = true, Length = 19)]
		public System.Nullable<double> TWOEXPECT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 47 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pyt);
					}
                }
                return this.pyt;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 47 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyt, value);
					return;
                }
                else
                {
					this.pyt = value;
                }
			}
        }
        /// <summary>
        /// THREEEXPECT keeps slot 46 in pyu as a nullable double. Case 46 in both switches and
        /// register[46] refer to pyu.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("THREEEXPECT", IsNullable = true, Length = 19)]
		public System.Nullable<double> THREEEXPECT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 46 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pyu);
					}
                }
                return this.pyu;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 46 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyu, value);
					return;
                }
                else
                {
					this.pyu = value;
                }
			}
        }
        /// <summary>
        /// BUDGET_ACCOUNT_ID keeps slot 2 in pyv, up to 100 characters. Setting it does not change
        /// BUDGET_ACCOUNT or BUDGET_ACCOUNT_NO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT_ID", IsNullable = true, Length = 100)]
		public string BUDGET_ACCOUNT_ID
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 2 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pyv);
					}
                }
                return this.pyv;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 2 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyv, value);
					return;
                }
                else
                {
					this.pyv = value;
                }
			}
        }
        /// <summary>
        /// BUDGET_ACCOUNT_NO keeps slot 3 in pyw, up to 100 characters. It is the last of the three
        /// adjacent budget slots 1 to 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT_NO", IsNullable = true, Length = 100)]
		public string BUDGET_ACCOUNT_NO
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 3 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pyw);
					}
                }
                return this.pyw;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 3 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyw, value);
					return;
                }
                else
                {
					this.pyw = value;
                }
			}
        }
        /// <summary>
        /// PO_TOTAL_AMOUNT keeps slot 29 in pyx as a nullable double. It is stored as given and not
        /// computed from the other PO amount columns anywhere in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_TOTAL_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PO_TOTAL_AMOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 29 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pyx);
					}
                }
                return this.pyx;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 29 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyx, value);
					return;
                }
                else
                {
					this.pyx = value;
                }
			}
        }
        /// <summary>
        /// PO_CHANGE_AMOUNT keeps slot 19 in pyy as a nullable double, placed between
        /// PO_AMOUNT_DESC at 18 and PO_DESC at 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_CHANGE_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PO_CHANGE_AMOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 19 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pyy);
					}
                }
                return this.pyy;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 19 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyy, value);
					return;
                }
                else
                {
					this.pyy = value;
                }
			}
        }
        /// <summary>
        /// PO_PAYED_AMOUNT keeps slot 24 in pyz as a nullable double. Slots 24 to 29 hold the six
        /// nullable double PO_ amount columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PAYED_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PO_PAYED_AMOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 24 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pyz);
					}
                }
                return this.pyz;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 24 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pyz, value);
					return;
                }
                else
                {
					this.pyz = value;
                }
			}
        }
        /// <summary>
        /// PROJECT_TOTAL_AMOUNT keeps slot 34 in pza as a nullable double. Its slot is higher than
        /// that of PROJECT_TOTAL_AMOUNT2 at 33.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TOTAL_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PROJECT_TOTAL_AMOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 34 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pza);
					}
                }
                return this.pza;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 34 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pza, value);
					return;
                }
                else
                {
					this.pza = value;
                }
			}
        }
        /// <summary>
        /// PROJECT_AMOUNT keeps slot 32 in pzb as a nullable double. PROJECT_AMOUNT2 takes slot 31,
        /// just below it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PROJECT_AMOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 32 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pzb);
					}
                }
                return this.pzb;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 32 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzb, value);
					return;
                }
                else
                {
					this.pzb = value;
                }
			}
        }
        /// <summary>
        /// PO_THIS_PAY_AMOUNT keeps slot 27 in pzc as a nullable double. PO_THIS_PAYED_AMOUNT sits
        /// one slot lower at 26, so the two names must not be confused when editing the switches.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_PAY_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PO_THIS_PAY_AMOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 27 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pzc);
					}
                }
                return this.pzc;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 27 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzc, value);
					return;
                }
                else
                {
					this.pzc = value;
                }
			}
        }
        /// <summary>
        /// PO_THIS_QC_AMOUNT keeps slot 28 in pzd as a nullable double, using the double variants
        /// of the manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_QC_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PO_THIS_QC_AMOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 28 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pzd);
					}
                }
                return this.pzd;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 28 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzd, value);
					return;
                }
                else
                {
					this.pzd = value;
                }
			}
        }
        /// <summary>
        /// PO_THIS_OTHER_AMOUNT keeps slot 25 in pze as a nullable double. It is the first of the
        /// four PO_THIS_ columns at slots 25 to 28.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_OTHER_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PO_THIS_OTHER_AMOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 25 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pze);
					}
                }
                return this.pze;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 25 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pze, value);
					return;
                }
                else
                {
					this.pze = value;
                }
			}
        }
        /// <summary>
        /// PO_THIS_PAYED_AMOUNT keeps slot 26 in pzf as a nullable double. As with all these
        /// amounts, a null assignment is stored or delegated as null, not as zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_PAYED_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PO_THIS_PAYED_AMOUNT
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 26 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pzf);
					}
                }
                return this.pzf;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 26 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzf, value);
					return;
                }
                else
                {
					this.pzf = value;
                }
			}
        }
        /// <summary>
        /// CHECKID keeps slot 4 in pzg, text of up to 50 characters, and is handled like the other
        /// nullable text columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CHECKID", IsNullable = true, Length = 50)]
		public string CHECKID
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 4 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pzg);
					}
                }
                return this.pzg;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 4 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzg, value);
					return;
                }
                else
                {
					this.pzg = value;
                }
			}
        }
        /// <summary>
        /// PROGRESS_NO keeps slot 30 in pzh, text of up to 50 characters. It sits between the PO
        /// amount block ending at 29 and PROJECT_AMOUNT2 at 31.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROGRESS_NO", IsNullable = true, Length = 50)]
		public string PROGRESS_NO
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 30 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pzh);
					}
                }
                return this.pzh;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 30 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzh, value);
					return;
                }
                else
                {
					this.pzh = value;
                }
			}
        }
        /// <summary>
        /// ZBFY keeps slot 49 in pzi as a nullable double. It is the highest slot, so 49 plus the
        /// offset is the largest number the switches accept; one more falls to their default branch
        /// and throws.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBFY", IsNullable = true, Length = 19)]
		public System.Nullable<double> ZBFY
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 49 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pzi);
					}
                }
                return this.pzi;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 49 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzi, value);
					return;
                }
                else
                {
					this.pzi = value;
                }
			}
        }
        /// <summary>
        /// JSFY keeps slot 11 in pzj as a nullable double. Its slot lies between GREATE_USERID at
        /// 10 and NOWINVOICE at 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("JSFY", IsNullable = true, Length = 19)]
		public System.Nullable<double> JSFY
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 11 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pzj);
					}
                }
                return this.pzj;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 11 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzj, value);
					return;
                }
                else
                {
					this.pzj = value;
                }
			}
        }
        /// <summary>
        /// PROJECT_AMOUNT2 keeps slot 31 in pzk as a nullable double. Its slot is lower than that
        /// of PROJECT_AMOUNT at 32, the opposite of the order in which the two properties appear in
        /// this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_AMOUNT2", IsNullable = true, Length = 19)]
		public System.Nullable<double> PROJECT_AMOUNT2
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 31 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pzk);
					}
                }
                return this.pzk;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 31 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzk, value);
					return;
                }
                else
                {
					this.pzk = value;
                }
			}
        }
        /// <summary>
        /// PROJECT_TOTAL_AMOUNT2 keeps slot 33 in pzl as a nullable double, just below
        /// PROJECT_TOTAL_AMOUNT at 34.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TOTAL_AMOUNT2", IsNullable = true, Length = 19)]
		public System.Nullable<double> PROJECT_TOTAL_AMOUNT2
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 33 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<double>(this, fieldNo, this.pzl);
					}
                }
                return this.pzl;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<double>(this, 33 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzl, value);
					return;
                }
                else
                {
					this.pzl = value;
                }
			}
        }
        /// <summary>
        /// SYNPM_STATUS keeps slot 44 in pzm, text of up to 40 characters. It is independent of
        /// SYNPM_DATE at slot 43; setting one never updates the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 44 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pzm);
					}
                }
                return this.pzm;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 44 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzm, value);
					return;
                }
                else
                {
					this.pzm = value;
                }
			}
        }
        /// <summary>
        /// SYNPM_DATE keeps slot 43 in pzn as a nullable DateTime. It is stored as given, with no
        /// clock read in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> SYNPM_DATE
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 43 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<System.DateTime>(this, fieldNo, this.pzn);
					}
                }
                return this.pzn;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<System.DateTime>(this, 43 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzn, value);
					return;
                }
                else
                {
					this.pzn = value;
                }
			}
        }
        /// <summary>
        /// SYNEAM_STATUS keeps slot 42 in pzo, text of up to 40 characters, separate from
        /// SYNEAM_DATE at 41.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 42 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetStringField(this, fieldNo, this.pzo);
					}
                }
                return this.pzo;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetStringField(this, 42 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzo, value);
					return;
                }
                else
                {
					this.pzo = value;
                }
			}
        }
        /// <summary>
        /// SYNEAM_DATE keeps slot 41 in pzp as a nullable DateTime. It is the last property in the
        /// class, though not the last slot; that is ZBFY at 49.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> SYNEAM_DATE
		{
			get
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags <= 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					int fieldNo = 41 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, fieldNo))
                    {
                        return stateManager.GetNullableField<System.DateTime>(this, fieldNo, this.pzp);
					}
                }
                return this.pzp;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedFlags == 0 ? null : this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
                {
					stateManager.SetNullableField<System.DateTime>(this, 41 + MELMEREN_PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount, this.pzp, value);
					return;
                }
                else
                {
					this.pzp = value;
                }
			}
        }
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager runs. Every Is and Get helper below
        /// returns false or null while it is null, and NonSerialized keeps it out of serialized
        /// copies.
        /// </summary>
        [global::System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags from the manager's answer. Getters need a
        /// value above 0 and setters a non-zero value before they use the manager. The value 0
        /// after construction keeps every access on the backing fields.
        /// </summary>
        [global::System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Slot 8, FEEPLAN_ID. It is the key for the StringIdentity and is written by the setter,
        /// by case 8 of ReplaceField and by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// DebuggerBrowsable Never hides this and the other backing fields from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pxs;
        /// <summary>
        /// Slot 23, PO_NO_ID; register[23] finds it by this exact name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pxt;
        /// <summary>
        /// Slot 22, PO_NO.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pxu;
        /// <summary>
        /// Slot 21, PO_NAME.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pxv;
        /// <summary>
        /// Slot 17, PO_AMOUNT, as a nullable double.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pxw;
        /// <summary>
        /// Slot 39, SUPP_ID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pxx;
        /// <summary>
        /// Slot 40, SUPP_NAME.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pxy;
        /// <summary>
        /// Slot 20, PO_DESC.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pxz;
        /// <summary>
        /// Slot 18, PO_AMOUNT_DESC.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pya;
        /// <summary>
        /// Slot 15, PAY_AMOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pyb;
        /// <summary>
        /// Slot 16, PAY_TYPE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pyc;
        /// <summary>
        /// Slot 10, GREATE_USERID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pyd;
        /// <summary>
        /// Slot 6, CREATE_DATE, as a nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> pye;
        /// <summary>
        /// Slot 0, AGREE_DATE, as a nullable DateTime; case 0 of both switches reads or writes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> pyf;
        /// <summary>
        /// Slot 5, COMPANYID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pyg;
        /// <summary>
        /// Slot 48, WORK_STATE, as a nullable int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> pyh;
        /// <summary>
        /// Slot 9, FEEPLAN_STATE, as a nullable int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> pyi;
        /// <summary>
        /// Slot 14, PAIDPAY.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pyj;
        /// <summary>
        /// Slot 37, SUPP_BANK.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pyk;
        /// <summary>
        /// Slot 38, SUPP_BANKACCOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pyl;
        /// <summary>
        /// Slot 35, PRO_ID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pym;
        /// <summary>
        /// Slot 36, PRO_NAME.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pyn;
        /// <summary>
        /// Slot 1, BUDGET_ACCOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pyo;
        /// <summary>
        /// Slot 7, EARLYINVOICE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pyp;
        /// <summary>
        /// Slot 12, NOWINVOICE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pyq;
        /// <summary>
        /// Slot 45, TAXRATE, held as text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pyr;
        /// <summary>
        /// Slot 13, ONEEXPECT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pys;
        /// <summary>
        /// Slot 47, TWOEXPECT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pyt;
        /// <summary>
        /// Slot 46, THREEEXPECT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pyu;
        /// <summary>
        /// Slot 2, BUDGET_ACCOUNT_ID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pyv;
        /// <summary>
        /// Slot 3, BUDGET_ACCOUNT_NO.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pyw;
        /// <summary>
        /// Slot 29, PO_TOTAL_AMOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pyx;
        /// <summary>
        /// Slot 19, PO_CHANGE_AMOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pyy;
        /// <summary>
        /// Slot 24, PO_PAYED_AMOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pyz;
        /// <summary>
        /// Slot 34, PROJECT_TOTAL_AMOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pza;
        /// <summary>
        /// Slot 32, PROJECT_AMOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pzb;
        /// <summary>
        /// Slot 27, PO_THIS_PAY_AMOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pzc;
        /// <summary>
        /// Slot 28, PO_THIS_QC_AMOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pzd;
        /// <summary>
        /// Slot 25, PO_THIS_OTHER_AMOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pze;
        /// <summary>
        /// Slot 26, PO_THIS_PAYED_AMOUNT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pzf;
        /// <summary>
        /// Slot 4, CHECKID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pzg;
        /// <summary>
        /// Slot 30, PROGRESS_NO.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pzh;
        /// <summary>
        /// Slot 49, ZBFY, the highest slot.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pzi;
        /// <summary>
        /// Slot 11, JSFY.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pzj;
        /// <summary>
        /// Slot 31, PROJECT_AMOUNT2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pzk;
        /// <summary>
        /// Slot 33, PROJECT_TOTAL_AMOUNT2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pzl;
        /// <summary>
        /// Slot 44, SYNPM_STATUS.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pzm;
        /// <summary>
        /// Slot 43, SYNPM_DATE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> pzn;
        /// <summary>
        /// Slot 42, SYNEAM_STATUS.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pzo;
        /// <summary>
        /// Slot 41, SYNEAM_DATE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> pzp;
        /// <summary>
        /// Offset added to every local slot number in this class and subtracted again by both
        /// switches. Worked number: FEEPLAN_ID is local slot 8, so the manager sees 8 plus this
        /// count, and ReplaceField subtracts the count to land on case 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 50 in the static constructor, matching the registration array length and the case
        /// range 0 to 49.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Leaves the manager null and the flags at 0. OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads start from this constructor before attaching
        /// anything.
        /// </summary>
        public MELMEREN_PM_PO_FEEPLAN()
		{
		}

        /// <summary>
        /// Returns false while detached. Otherwise the answer comes entirely from the manager's
        /// IsPersistent for this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same shape as the persistent check: false while detached, else the manager's
        /// IsTransactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// False while detached, so a freshly constructed object reports not new until a manager
        /// says otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// Takes a field name, not a slot number, and passes it to the manager unchanged. While
        /// detached, every name reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False while detached, else whatever the manager's IsDeleted returns for this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing while detached, so marking a field dirty before a manager is
        /// attached has no lasting effect in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null while detached. Callers must handle null rather than expect an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null while detached. By contrast, OpenAccessEnhancedNewObjectIdInstance builds
        /// an id from pxs whether or not a manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Static accessors come in Get and Set pairs, one pair per property. They go through the
        /// property rather than the backing field, so the manager and flag rules above still apply.
        /// A null owner throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetAGREE_DATE(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.AGREE_DATE;
        }

        /// <summary>
        /// Writes slot 0 via the AGREE_DATE setter: straight to pyf when detached or when the flags
        /// are 0, otherwise through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAGREE_DATE(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<System.DateTime> value)
        {
            owner.AGREE_DATE = value;
        }

        /// <summary>
        /// Reads slot 1 via BUDGET_ACCOUNT, so an unloaded slot on a managed object is fetched
        /// through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBUDGET_ACCOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.BUDGET_ACCOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBUDGET_ACCOUNT(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.BUDGET_ACCOUNT = value;
        }

        /// <summary>
        /// Reads slot 2 via BUDGET_ACCOUNT_ID with the same load-on-demand rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBUDGET_ACCOUNT_ID(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.BUDGET_ACCOUNT_ID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBUDGET_ACCOUNT_ID(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.BUDGET_ACCOUNT_ID = value;
        }

        /// <summary>
        /// Reads slot 3 via BUDGET_ACCOUNT_NO.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBUDGET_ACCOUNT_NO(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.BUDGET_ACCOUNT_NO;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBUDGET_ACCOUNT_NO(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.BUDGET_ACCOUNT_NO = value;
        }

        /// <summary>
        /// Reads slot 4 via CHECKID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCHECKID(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.CHECKID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCHECKID(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.CHECKID = value;
        }

        /// <summary>
        /// Reads slot 5 via COMPANYID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCOMPANYID(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.COMPANYID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANYID(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.COMPANYID = value;
        }

        /// <summary>
        /// Reads slot 6 via CREATE_DATE, a nullable DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetCREATE_DATE(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.CREATE_DATE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCREATE_DATE(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<System.DateTime> value)
        {
            owner.CREATE_DATE = value;
        }

        /// <summary>
        /// Reads slot 7 via EARLYINVOICE, a nullable double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetEARLYINVOICE(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.EARLYINVOICE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEARLYINVOICE(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.EARLYINVOICE = value;
        }

        /// <summary>
        /// Reads the key through FEEPLAN_ID, which always returns pxs without asking the manager,
        /// loaded or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetFEEPLAN_ID(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.FEEPLAN_ID;
        }

        /// <summary>
        /// Goes through the FEEPLAN_ID setter. On a managed object the key change reaches
        /// SetStringField at slot 8; pxs changes directly only when no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetFEEPLAN_ID(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.FEEPLAN_ID = value;
        }

        /// <summary>
        /// Reads slot 9 via FEEPLAN_STATE, a nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetFEEPLAN_STATE(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.FEEPLAN_STATE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetFEEPLAN_STATE(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<int> value)
        {
            owner.FEEPLAN_STATE = value;
        }

        /// <summary>
        /// Reads slot 10 via GREATE_USERID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetGREATE_USERID(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.GREATE_USERID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGREATE_USERID(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.GREATE_USERID = value;
        }

        /// <summary>
        /// Reads slot 11 via JSFY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetJSFY(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.JSFY;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetJSFY(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.JSFY = value;
        }

        /// <summary>
        /// Reads slot 12 via NOWINVOICE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetNOWINVOICE(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.NOWINVOICE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNOWINVOICE(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.NOWINVOICE = value;
        }

        /// <summary>
        /// Reads slot 13 via ONEEXPECT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetONEEXPECT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.ONEEXPECT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetONEEXPECT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.ONEEXPECT = value;
        }

        /// <summary>
        /// Reads slot 14 via PAIDPAY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPAIDPAY(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PAIDPAY;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPAIDPAY(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PAIDPAY = value;
        }

        /// <summary>
        /// Reads slot 15 via PAY_AMOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPAY_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PAY_AMOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPAY_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PAY_AMOUNT = value;
        }

        /// <summary>
        /// Reads slot 16 via PAY_TYPE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPAY_TYPE(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PAY_TYPE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPAY_TYPE(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.PAY_TYPE = value;
        }

        /// <summary>
        /// Reads slot 17 via PO_AMOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPO_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_AMOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PO_AMOUNT = value;
        }

        /// <summary>
        /// Reads slot 18 via PO_AMOUNT_DESC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPO_AMOUNT_DESC(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_AMOUNT_DESC;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_AMOUNT_DESC(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.PO_AMOUNT_DESC = value;
        }

        /// <summary>
        /// Reads slot 19 via PO_CHANGE_AMOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPO_CHANGE_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_CHANGE_AMOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_CHANGE_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PO_CHANGE_AMOUNT = value;
        }

        /// <summary>
        /// Reads slot 20 via PO_DESC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPO_DESC(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_DESC;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_DESC(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.PO_DESC = value;
        }

        /// <summary>
        /// Reads slot 21 via PO_NAME.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPO_NAME(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_NAME;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_NAME(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.PO_NAME = value;
        }

        /// <summary>
        /// Reads slot 22 via PO_NO.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPO_NO(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_NO;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_NO(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.PO_NO = value;
        }

        /// <summary>
        /// Reads slot 23 via PO_NO_ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPO_NO_ID(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_NO_ID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_NO_ID(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.PO_NO_ID = value;
        }

        /// <summary>
        /// Reads slot 24 via PO_PAYED_AMOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPO_PAYED_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_PAYED_AMOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_PAYED_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PO_PAYED_AMOUNT = value;
        }

        /// <summary>
        /// Reads slot 25 via PO_THIS_OTHER_AMOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPO_THIS_OTHER_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_THIS_OTHER_AMOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_THIS_OTHER_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PO_THIS_OTHER_AMOUNT = value;
        }

        /// <summary>
        /// Reads slot 26 via PO_THIS_PAYED_AMOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPO_THIS_PAYED_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_THIS_PAYED_AMOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_THIS_PAYED_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PO_THIS_PAYED_AMOUNT = value;
        }

        /// <summary>
        /// Reads slot 27 via PO_THIS_PAY_AMOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPO_THIS_PAY_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_THIS_PAY_AMOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_THIS_PAY_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PO_THIS_PAY_AMOUNT = value;
        }

        /// <summary>
        /// Reads slot 28 via PO_THIS_QC_AMOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPO_THIS_QC_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_THIS_QC_AMOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_THIS_QC_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PO_THIS_QC_AMOUNT = value;
        }

        /// <summary>
        /// Reads slot 29 via PO_TOTAL_AMOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPO_TOTAL_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PO_TOTAL_AMOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_TOTAL_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PO_TOTAL_AMOUNT = value;
        }

        /// <summary>
        /// Reads slot 30 via PROGRESS_NO.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPROGRESS_NO(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PROGRESS_NO;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPROGRESS_NO(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.PROGRESS_NO = value;
        }

        /// <summary>
        /// Reads slot 31 via PROJECT_AMOUNT2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPROJECT_AMOUNT2(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PROJECT_AMOUNT2;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPROJECT_AMOUNT2(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PROJECT_AMOUNT2 = value;
        }

        /// <summary>
        /// Reads slot 32 via PROJECT_AMOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPROJECT_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PROJECT_AMOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPROJECT_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PROJECT_AMOUNT = value;
        }

        /// <summary>
        /// Reads slot 33 via PROJECT_TOTAL_AMOUNT2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPROJECT_TOTAL_AMOUNT2(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PROJECT_TOTAL_AMOUNT2;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPROJECT_TOTAL_AMOUNT2(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PROJECT_TOTAL_AMOUNT2 = value;
        }

        /// <summary>
        /// Reads slot 34 via PROJECT_TOTAL_AMOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetPROJECT_TOTAL_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PROJECT_TOTAL_AMOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPROJECT_TOTAL_AMOUNT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.PROJECT_TOTAL_AMOUNT = value;
        }

        /// <summary>
        /// Reads slot 35 via PRO_ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPRO_ID(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PRO_ID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPRO_ID(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.PRO_ID = value;
        }

        /// <summary>
        /// Reads slot 36 via PRO_NAME.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPRO_NAME(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.PRO_NAME;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPRO_NAME(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.PRO_NAME = value;
        }

        /// <summary>
        /// Reads slot 37 via SUPP_BANK.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSUPP_BANK(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.SUPP_BANK;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSUPP_BANK(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.SUPP_BANK = value;
        }

        /// <summary>
        /// Reads slot 38 via SUPP_BANKACCOUNT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSUPP_BANKACCOUNT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.SUPP_BANKACCOUNT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSUPP_BANKACCOUNT(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.SUPP_BANKACCOUNT = value;
        }

        /// <summary>
        /// Reads slot 39 via SUPP_ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSUPP_ID(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.SUPP_ID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSUPP_ID(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.SUPP_ID = value;
        }

        /// <summary>
        /// Reads slot 40 via SUPP_NAME.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSUPP_NAME(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.SUPP_NAME;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSUPP_NAME(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.SUPP_NAME = value;
        }

        /// <summary>
        /// Reads slot 41 via SYNEAM_DATE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSYNEAM_DATE(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.SYNEAM_DATE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSYNEAM_DATE(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<System.DateTime> value)
        {
            owner.SYNEAM_DATE = value;
        }

        /// <summary>
        /// Reads slot 42 via SYNEAM_STATUS.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSYNEAM_STATUS(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.SYNEAM_STATUS;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSYNEAM_STATUS(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.SYNEAM_STATUS = value;
        }

        /// <summary>
        /// Reads slot 43 via SYNPM_DATE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSYNPM_DATE(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.SYNPM_DATE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSYNPM_DATE(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<System.DateTime> value)
        {
            owner.SYNPM_DATE = value;
        }

        /// <summary>
        /// Reads slot 44 via SYNPM_STATUS.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSYNPM_STATUS(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.SYNPM_STATUS;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSYNPM_STATUS(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.SYNPM_STATUS = value;
        }

        /// <summary>
        /// Reads slot 45 via TAXRATE, returned as text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTAXRATE(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.TAXRATE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTAXRATE(MELMEREN_PM_PO_FEEPLAN owner, string value)
        {
            owner.TAXRATE = value;
        }

        /// <summary>
        /// Reads slot 46 via THREEEXPECT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetTHREEEXPECT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.THREEEXPECT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTHREEEXPECT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.THREEEXPECT = value;
        }

        /// <summary>
        /// Reads slot 47 via TWOEXPECT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetTWOEXPECT(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.TWOEXPECT;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTWOEXPECT(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.TWOEXPECT = value;
        }

        /// <summary>
        /// Reads slot 48 via WORK_STATE, a nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetWORK_STATE(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.WORK_STATE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetWORK_STATE(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<int> value)
        {
            owner.WORK_STATE = value;
        }

        /// <summary>
        /// Reads slot 49 via ZBFY, the last slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetZBFY(MELMEREN_PM_PO_FEEPLAN owner)
        {
            return owner.ZBFY;
        }

        /// <summary>
        /// Writes the last slot through the ZBFY setter; like every other Set helper, a null owner
        /// throws before anything is stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetZBFY(MELMEREN_PM_PO_FEEPLAN owner, System.Nullable<double> value)
        {
            owner.ZBFY = value;
        }
		
		#region "Open Access persistent members methods"

        /// <summary>
        /// With no current manager, the new one is stored as given. Otherwise the current manager's
        /// ReplacingStateManager decides what gets stored, so the outgoing manager has a say in the
        /// handover. Flags are not touched here; OpenAccessEnhancedReplaceFlags has to be called
        /// separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
		
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the incoming field number back to a local slot. Worked number: with an
            // offset of 3, field number 20 becomes 17, which selects pxw (PO_AMOUNT).
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0: AGREE_DATE in pyf, filled with the manager's DateTime? value. Each case
                // assigns one backing field directly and returns, bypassing the property setter.
                case 0:
                    this.pyf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
                // Slot 1: BUDGET_ACCOUNT in pyo.
                case 1:
                    this.pyo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 2: BUDGET_ACCOUNT_ID in pyv.
                case 2:
                    this.pyv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 3: BUDGET_ACCOUNT_NO in pyw.
                case 3:
                    this.pyw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 4: CHECKID in pzg.
                case 4:
                    this.pzg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 5: COMPANYID in pyg.
                case 5:
                    this.pyg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 6: CREATE_DATE in pye.
                case 6:
                    this.pye = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
                // Slot 7: EARLYINVOICE in pyp.
                case 7:
                    this.pyp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 8: the key FEEPLAN_ID in pxs; this is the only way besides the object id
                // and the detached setter that pxs changes.
                case 8:
                    this.pxs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 9: FEEPLAN_STATE in pyi, via the int variant.
                case 9:
                    this.pyi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
                // Slot 10: GREATE_USERID in pyd.
                case 10:
                    this.pyd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 11: JSFY in pzj.
                case 11:
                    this.pzj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 12: NOWINVOICE in pyq.
                case 12:
                    this.pyq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 13: ONEEXPECT in pys.
                case 13:
                    this.pys = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 14: PAIDPAY in pyj.
                case 14:
                    this.pyj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 15: PAY_AMOUNT in pyb.
                case 15:
                    this.pyb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 16: PAY_TYPE in pyc.
                case 16:
                    this.pyc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 17: PO_AMOUNT in pxw.
                case 17:
                    this.pxw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 18: PO_AMOUNT_DESC in pya.
                case 18:
                    this.pya = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 19: PO_CHANGE_AMOUNT in pyy.
                case 19:
                    this.pyy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 20: PO_DESC in pxz.
                case 20:
                    this.pxz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 21: PO_NAME in pxv.
                case 21:
                    this.pxv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 22: PO_NO in pxu.
                case 22:
                    this.pxu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 23: PO_NO_ID in pxt.
                case 23:
                    this.pxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 24: PO_PAYED_AMOUNT in pyz.
                case 24:
                    this.pyz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 25: PO_THIS_OTHER_AMOUNT in pze.
                case 25:
                    this.pze = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 26: PO_THIS_PAYED_AMOUNT in pzf.
                case 26:
                    this.pzf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 27: PO_THIS_PAY_AMOUNT in pzc.
                case 27:
                    this.pzc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 28: PO_THIS_QC_AMOUNT in pzd.
                case 28:
                    this.pzd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 29: PO_TOTAL_AMOUNT in pyx.
                case 29:
                    this.pyx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 30: PROGRESS_NO in pzh.
                case 30:
                    this.pzh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 31: PROJECT_AMOUNT2 in pzk.
                case 31:
                    this.pzk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 32: PROJECT_AMOUNT in pzb.
                case 32:
                    this.pzb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 33: PROJECT_TOTAL_AMOUNT2 in pzl.
                case 33:
                    this.pzl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 34: PROJECT_TOTAL_AMOUNT in pza.
                case 34:
                    this.pza = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 35: PRO_ID in pym.
                case 35:
                    this.pym = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 36: PRO_NAME in pyn.
                case 36:
                    this.pyn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 37: SUPP_BANK in pyk.
                case 37:
                    this.pyk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 38: SUPP_BANKACCOUNT in pyl.
                case 38:
                    this.pyl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 39: SUPP_ID in pxx.
                case 39:
                    this.pxx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 40: SUPP_NAME in pxy.
                case 40:
                    this.pxy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 41: SYNEAM_DATE in pzp.
                case 41:
                    this.pzp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
                // Slot 42: SYNEAM_STATUS in pzo.
                case 42:
                    this.pzo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 43: SYNPM_DATE in pzn.
                case 43:
                    this.pzn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
                // Slot 44: SYNPM_STATUS in pzm.
                case 44:
                    this.pzm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 45: TAXRATE in pyr, through the string variant.
                case 45:
                    this.pyr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // Slot 46: THREEEXPECT in pyu.
                case 46:
                    this.pyu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 47: TWOEXPECT in pyt.
                case 47:
                    this.pyt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Slot 48: WORK_STATE in pyh, via the int variant.
                case 48:
                    this.pyh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
                // Slot 49: ZBFY in pzi, the last valid case.
                case 49:
                    this.pzi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Any result outside 0 to 49 ends here with a MemberAccessException and nothing
                // assigned. That includes a field number below the inherited offset, which
                // subtracts to a negative value.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
		
        /// <summary>
        /// Reverse of ReplaceField: hands one slot's current backing value to the manager without
        /// changing it, using the same slot-to-field mapping. Unlike the Is helpers there is no
        /// null check, so an attached manager is a precondition; calling it detached throws
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same subtraction as in ReplaceField, so a field number means the same slot in both
            // directions.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 sends pyf as a DateTime?; the remaining cases mirror ReplaceField case
                // for case.
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.pyf);
					return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pyo);
					return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pyv);
					return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pyw);
					return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pzg);
					return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pyg);
					return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.pye);
					return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pyp);
					return;
                // pxs is provided here like any other slot, even though the FEEPLAN_ID getter
                // never asks the manager for it.
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pxs);
					return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pyi);
					return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pyd);
					return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pzj);
					return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pyq);
					return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pys);
					return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pyj);
					return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pyb);
					return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pyc);
					return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pxw);
					return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pya);
					return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pyy);
					return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pxz);
					return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pxv);
					return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pxu);
					return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pxt);
					return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pyz);
					return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pze);
					return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pzf);
					return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pzc);
					return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pzd);
					return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pyx);
					return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pzh);
					return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pzk);
					return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pzb);
					return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pzl);
					return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pza);
					return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pym);
					return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pyn);
					return;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pyk);
					return;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pyl);
					return;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pxx);
					return;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pxy);
					return;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.pzp);
					return;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pzo);
					return;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.pzn);
					return;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pzm);
					return;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pyr);
					return;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pyu);
					return;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pyt);
					return;
                // Slot 48 sends pyh through the int variant, matching case 48 of ReplaceField.
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pyh);
					return;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pzi);
					return;
                // Out-of-range slot numbers throw before anything is provided.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager prepare the object before serialization. A detached object has nothing
        /// to prepare, so the call returns at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Must run after a manager is attached: while detached it returns early and the flags stay
        /// 0, which keeps every property on its backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
			// The manager alone chooses the value. Positive values enable manager reads for
			// unloaded slots; any non-zero value enables manager writes.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing and a null array throws NullReferenceException. An invalid number stops the loop
        /// with MemberAccessException, while slots before it stay replaced. Example with offset 0:
        /// [0, 8] fills pyf, then pxs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for(int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in array order, with the same empty, null and invalid-number
        /// behavior as OpenAccessEnhancedReplaceFields, and the same need for an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for(int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }        

        /// <summary>
        /// Factory handed to RegisterType as a CreateInstance delegate. It returns a detached
        /// object with a null manager and zero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
        {
            return new MELMEREN_PM_PO_FEEPLAN();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and registers the class with the OpenAccess
        /// runtime. The slot count, the per-slot field table, the identity type and the factory are
        /// all fixed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static MELMEREN_PM_PO_FEEPLAN()
        {
            // 50 matches the array length below and the case range 0 to 49 in both switches.
            OpenAccessEnhancedSlotCount = 50;
            // Array index is the slot number. The order of this array, not the declaration order
            // of the backing fields, decides which property each slot belongs to.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] register = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[50];
            // GetField looks up the backing field by its exact name with NonPublic and Instance
            // binding. Renaming pyf without changing this string makes GetField return null for
            // slot 0.
            register[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_DATE");
            register[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_ACCOUNT");
            register[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_ACCOUNT_ID");
            register[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_ACCOUNT_NO");
            register[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHECKID");
            register[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            register[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pye", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CREATE_DATE");
            register[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EARLYINVOICE");
            // The only entry whose first flag is true and second false. It matches FEEPLAN_ID
            // being the IsPrimaryKey column, and the identity type below wraps this field's value.
            register[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pxs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "FEEPLAN_ID");
            register[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FEEPLAN_STATE");
            register[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GREATE_USERID");
            register[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JSFY");
            register[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOWINVOICE");
            register[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pys", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ONEEXPECT");
            register[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PAIDPAY");
            register[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PAY_AMOUNT");
            register[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PAY_TYPE");
            register[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pxw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_AMOUNT");
            register[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pya", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_AMOUNT_DESC");
            register[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_CHANGE_AMOUNT");
            register[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pxz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DESC");
            register[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pxv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NAME");
            // Slots 22 and 23 register pxu and pxt, although pxt is declared before pxu; the array
            // index is what counts.
            register[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pxu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO");
            register[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO_ID");
            register[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_PAYED_AMOUNT");
            register[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pze", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_THIS_OTHER_AMOUNT");
            register[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_THIS_PAYED_AMOUNT");
            register[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_THIS_PAY_AMOUNT");
            register[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_THIS_QC_AMOUNT");
            register[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_TOTAL_AMOUNT");
            register[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROGRESS_NO");
            // PROJECT_AMOUNT2 takes index 31, ahead of PROJECT_AMOUNT at 32, and the switches and
            // properties use the same numbers.
            register[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_AMOUNT2");
            register[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_AMOUNT");
            register[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TOTAL_AMOUNT2");
            register[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pza", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TOTAL_AMOUNT");
            register[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pym", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_ID");
            register[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_NAME");
            register[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPP_BANK");
            register[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPP_BANKACCOUNT");
            register[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pxx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPP_ID");
            register[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pxy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPP_NAME");
            register[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
            register[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
            register[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
            register[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
            register[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TAXRATE");
            register[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "THREEEXPECT");
            register[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TWOEXPECT");
            register[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pyh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_STATE");
            // Last entry, index 49. Adding a slot means growing this array, the count of 50,
            // OpenAccessEnhancedGetManagedFieldCount and both switches together.
            register[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(MELMEREN_PM_PO_FEEPLAN).GetField("pzi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZBFY");
            System.Type supportedClass = null;
            // StringIdentity matches the string key in pxs.
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts incoming ids back to this same
            // type.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Passes the class type, identity type, field table, a null supportedClass and the
            // factory delegate to the registry in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MELMEREN_PM_PO_FEEPLAN), identityType, register, supportedClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Total of local and inherited slots. Worked number: with an inherited count of 0 this
        /// returns 50, one more than the highest slot 49.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 50 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. The key travels only from id to object, through the
        /// method below, never back into an existing id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Fills the key from an object id. It is used by OpenAccessEnhancedNewInstance after the
        /// manager and flags are set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id of another IObjectId type throws InvalidCastException here. A null id casts to
            // null and fails on getKey with NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity typedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes pxs directly rather than through the FEEPLAN_ID setter, so the manager
			// receives no SetStringField call for the key.
			this.pxs = typedId.getKey();
		}
		
        /// <summary>
        /// Builds an id from the current pxs, read directly rather than through the property. A
        /// null key passes into the StringIdentity unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MELMEREN_PM_PO_FEEPLAN), this.pxs);
        }

        /// <summary>
        /// Builds an id from a caller-supplied string without reading or changing this object's
        /// key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MELMEREN_PM_PO_FEEPLAN), idString);
        }
		
        /// <summary>
        /// Creates an object for a known id. The order matters: the manager is attached first,
        /// because OpenAccessEnhancedReplaceFlags does nothing without one; only then is the key
        /// copied in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            MELMEREN_PM_PO_FEEPLAN instance = new MELMEREN_PM_PO_FEEPLAN();
            // Attaches the manager to the fresh, detached instance, so this stores stateManager
            // directly.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Now that a manager is present, the flags can be replaced with the manager's value.
            instance.OpenAccessEnhancedReplaceFlags();
            // Key last. It goes straight into pxs, so the instance carries the id's key before it
            // is returned.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above without an id. The returned instance has a null pxs, and all
        /// other slots hold their defaults, until the runtime replaces fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            MELMEREN_PM_PO_FEEPLAN instance = new MELMEREN_PM_PO_FEEPLAN();
            // Manager first, then flags, for the same reason as in the id overload.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

		#endregion 
    }
}
