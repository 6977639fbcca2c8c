/*
 * Provides static read and write routines for a run of persistent fields of ZALRERIO_PM_PRO_TECH,
 * each bound to a slot number from 57 to 77 plus OpenAccessEnhancedInheritedFieldCount. Most
 * readers return the backing field directly. The exception is when the instance's
 * OpenAccessEnhancedFlags is positive, a state manager is attached and the slot is not yet loaded;
 * then the Telerik OpenAccess state manager supplies the value. Writers pass the old and new value
 * to the manager when the flags are nonzero and a manager is attached, and otherwise store into
 * the field. The slot 65 pair is the exception: its reader never consults the manager, and its
 * writer ignores the flags.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	using System;
	using System.Web;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	public partial class ZALRERIO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads the nullable double held in yyx at slot 57 past the inherited count. For example,
		/// with an inherited field count of 3, the state manager is asked about slot 60. A null
		/// owner throws NullReferenceException on the first flag access.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? zho(ZALRERIO_PM_PRO_TECH owner)
		{
			// All three nested checks must pass before the manager is used, and the current yyx
			// value is handed over with the slot. If any check fails, control falls through to the
			// plain field read below.
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (57 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner.yyx);
			// Reached when the flags are zero or negative, when no manager is attached, or when
			// the slot is already loaded.
			return owner.yyx;

		}
		/// <summary>
		/// Writes yyx at slot 57. Any nonzero flag value, including a negative one, routes the
		/// write through the manager, which receives both the old field value and the new one. A
		/// null value takes the same route as any other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zenrolin(ZALRERIO_PM_PRO_TECH owner, double? value)
		{
			// Each else pairs with the nearest if. The inner else covers a missing manager and the
			// outer else covers a zero flag value, and both assign the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner.yyx, value);
				else
					owner.yyx = value;
			else
				owner.yyx = value;
		}
		/// <summary>
		/// Same lazy read as zho, here for the nullable double yyt at slot 58.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? zhq(ZALRERIO_PM_PRO_TECH owner)
		{
			// The strict greater-than test means a negative flag value reads yyt straight from the
			// field, even though zhr would send a write under the same flags to the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (58 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner.yyt);
			return owner.yyt;

		}
		/// <summary>
		/// Writer paired with zhq for yyt at slot 58. The slot number must match the reader's, or
		/// the two would address different slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zhr(ZALRERIO_PM_PRO_TECH owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner.yyt, value);
				else
					owner.yyt = value;
			else
				owner.yyt = value;
		}
		/// <summary>
		/// Reads the string zay at slot 59. String slots go through GetStringField rather than the
		/// generic nullable call, and a null string read directly is returned as null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string zhs(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (59 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner.zay);
			return owner.zay;

		}
		/// <summary>
		/// Writes zay at slot 59 through SetStringField when nonzero flags and an attached manager
		/// both hold, and otherwise assigns the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zht(ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner.zay, value);
				else
					owner.zay = value;
			else
				owner.zay = value;
		}
		/// <summary>
		/// Reads the nullable DateTime in zci at slot 60, using GetNullableField&lt;DateTime&gt;
		/// only when the slot is unloaded under positive flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? zhu(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (60 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner.zci);
			return owner.zci;

		}
		/// <summary>
		/// Writer for zci at slot 60, following the same flag-then-manager routing as the other
		/// writers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zhv(ZALRERIO_PM_PRO_TECH owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner.zci, value);
				else
					owner.zci = value;
			else
				owner.zci = value;
		}
		/// <summary>
		/// Reads the nullable DateTime in zcd at slot 61 with the same three-step check before
		/// falling back to the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? zhw(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (61 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner.zcd);
			return owner.zcd;

		}
		/// <summary>
		/// Writes zcd at slot 61. The old value is passed alongside the new one whenever the
		/// manager path is taken.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zhx(ZALRERIO_PM_PRO_TECH owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner.zcd, value);
				else
					owner.zcd = value;
			else
				owner.zcd = value;
		}
		/// <summary>
		/// Reads the nullable DateTime in zch at slot 62.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? zhy(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (62 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner.zch);
			return owner.zch;

		}
		/// <summary>
		/// Writes zch at slot 62 using the same routing as the other writers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zhz(ZALRERIO_PM_PRO_TECH owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner.zch, value);
				else
					owner.zch = value;
			else
				owner.zch = value;
		}
		/// <summary>
		/// Reads the nullable double in yzh at slot 63.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? zia(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (63 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner.yzh);
			return owner.yzh;

		}
		/// <summary>
		/// Writes yzh at slot 63. A zero flag value bypasses the manager entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zib(ZALRERIO_PM_PRO_TECH owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner.yzh, value);
				else
					owner.yzh = value;
			else
				owner.yzh = value;
		}
		/// <summary>
		/// Reads the string zah at slot 64 through GetStringField when the slot is unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string zic(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (64 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner.zah);
			return owner.zah;

		}
		/// <summary>
		/// Writes zah at slot 64.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zid(ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner.zah, value);
				else
					owner.zah = value;
			else
				owner.zah = value;
		}
		/// <summary>
		/// Returns zbm with no check of flags, manager or load state, so slot 65 is never fetched
		/// through the manager on read. A value not yet loaded comes back as whatever the field
		/// currently holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string zie(ZALRERIO_PM_PRO_TECH owner)
		{
			return owner.zbm;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zif(ZALRERIO_PM_PRO_TECH owner, string value)
		{
			// Unlike the other writers, only the presence of a manager decides the route. The flag
			// value is not examined, so a zero flag still sends the write to the manager when one
			// is attached.
			if (owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, (65 + OpenAccessEnhancedInheritedFieldCount), owner.zbm, value);
			else
				owner.zbm = value;
		}
		/// <summary>
		/// Reads the nullable int in zbu at slot 66 via GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? zig(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (66 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner.zbu);
			return owner.zbu;

		}
		/// <summary>
		/// Writes zbu at slot 66.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zih(ZALRERIO_PM_PRO_TECH owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner.zbu, value);
				else
					owner.zbu = value;
			else
				owner.zbu = value;
		}
		/// <summary>
		/// Reads the string zbr at slot 67.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string zii(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (67 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner.zbr);
			return owner.zbr;

		}
		/// <summary>
		/// Writes zbr at slot 67.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zij(ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner.zbr, value);
				else
					owner.zbr = value;
			else
				owner.zbr = value;
		}
		/// <summary>
		/// Reads the string yzc at slot 68.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string zik(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (68 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner.yzc);
			return owner.yzc;

		}
		/// <summary>
		/// Writes yzc at slot 68.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zil(ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner.yzc, value);
				else
					owner.yzc = value;
			else
				owner.yzc = value;
		}
		/// <summary>
		/// Reads the string yza at slot 69.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string zim(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (69 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner.yza);
			return owner.yza;

		}
		/// <summary>
		/// Writes yza at slot 69.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zin(ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner.yza, value);
				else
					owner.yza = value;
			else
				owner.yza = value;
		}
		/// <summary>
		/// Reads the string zcj at slot 70.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string zio(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (70 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner.zcj);
			return owner.zcj;

		}
		/// <summary>
		/// Writes zcj at slot 70.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zip(ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner.zcj, value);
				else
					owner.zcj = value;
			else
				owner.zcj = value;
		}
		/// <summary>
		/// Reads the string zck at slot 71.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ziq(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (71 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner.zck);
			return owner.zck;

		}
		/// <summary>
		/// Writes zck at slot 71.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zir(ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner.zck, value);
				else
					owner.zck = value;
			else
				owner.zck = value;
		}
		/// <summary>
		/// Reads the string zbq at slot 72.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string zis(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (72 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner.zbq);
			return owner.zbq;

		}
		/// <summary>
		/// Writes zbq at slot 72.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zit(ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner.zbq, value);
				else
					owner.zbq = value;
			else
				owner.zbq = value;
		}
		/// <summary>
		/// Reads the nullable double in yzj at slot 73.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? ziu(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (73 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner.yzj);
			return owner.yzj;

		}
		/// <summary>
		/// Writes yzj at slot 73 through SetNullableField&lt;double&gt; on the manager path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ziv(ZALRERIO_PM_PRO_TECH owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner.yzj, value);
				else
					owner.yzj = value;
			else
				owner.yzj = value;
		}
		/// <summary>
		/// Reads the string zcp at slot 74.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ziw(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (74 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner.zcp);
			return owner.zcp;

		}
		/// <summary>
		/// Writes zcp at slot 74.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zix(ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner.zcp, value);
				else
					owner.zcp = value;
			else
				owner.zcp = value;
		}
		/// <summary>
		/// Reads the nullable int in zbn at slot 75.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? ziy(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (75 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner.zbn);
			return owner.zbn;

		}
		/// <summary>
		/// Writes zbn at slot 75 through SetNullableField&lt;int&gt; on the manager path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ziz(ZALRERIO_PM_PRO_TECH owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner.zbn, value);
				else
					owner.zbn = value;
			else
				owner.zbn = value;
		}
		/// <summary>
		/// Reads the nullable double in yzm at slot 76.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? zja(ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (76 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner.yzm);
			return owner.yzm;

		}
		/// <summary>
		/// Writes yzm at slot 76.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zjb(ZALRERIO_PM_PRO_TECH owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner.yzm, value);
				else
					owner.yzm = value;
			else
				owner.yzm = value;
		}
		/// <summary>
		/// Reads the string yzr at slot 77, the highest slot handled here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string zjc(ZALRERIO_PM_PRO_TECH owner)
		{
			// As in the other lazy readers, the manager receives the current yzr value together
			// with the slot whenever it is asked to supply the field.
			if (owner.OpenAccessEnhancedFlags > 0)
				if (owner.OpenAccessEnhancedStateManager != null)
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (77 + OpenAccessEnhancedInheritedFieldCount)))
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner.yzr);
			return owner.yzr;

		}
	}
}

#pragma warning restore 1591
