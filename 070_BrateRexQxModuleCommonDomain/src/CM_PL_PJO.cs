/*
 * Declares a serializable data class whose whole state is a run of private fields, each a string
 * or a nullable int, double, decimal or DateTime, and each starting out null. A Telerik OpenAccess
 * Table attribute ties the class to the table named CM_PL_PJO. The Serializable attribute lets
 * runtime serialization copy the fields as they stand. Every field carries a DebuggerBrowsable
 * attribute that hides it from debugger variable windows. The class holds no methods, checks or
 * defaults beyond null, so a new instance is simply a bag of empty slots.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.Module.Common.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("CM_PL_PJO")]
    public partial class CM_PL_PJO
    {
		/// <summary>
		/// DebuggerBrowsable(Never) only changes what a debugger shows and has no effect at run
		/// time, so this field is still serialized and still reachable by reflection. A field added
		/// to this class without the same attribute would appear in watch and locals windows,
		/// unlike all the others.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjj = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> fjk = default(Nullable<int>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> fjl = default(Nullable<int>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjm = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fjn = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjo = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjp = default(string);
		/// <summary>
		/// fjq is a Nullable&lt;int&gt; between string fields. GetValueOrDefault() turns null into
		/// 0, which cannot then be told apart from a stored 0, so keep a HasValue test wherever
		/// that difference matters.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> fjq = default(Nullable<int>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjr = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjs = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjt = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fju = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjv = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjw = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjx = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjy = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fjz = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fka = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fkb = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fkc = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> fkd = default(Nullable<int>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fke = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fkf = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fkg = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fkh = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> fki = default(Nullable<int>);
		/// <summary>
		/// fkj through fkp are seven Nullable&lt;double&gt; fields. Double is binary floating
		/// point, so 0.1 + 0.2 gives 0.30000000000000004 rather than 0.3, and exact equality tests
		/// on values held here can fail where a decimal would match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fkj = default(Nullable<double>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fkk = default(Nullable<double>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fkl = default(Nullable<double>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fkm = default(Nullable<double>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fkn = default(Nullable<double>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fko = default(Nullable<double>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fkp = default(Nullable<double>);
		/// <summary>
		/// fkq through fkz are ten Nullable&lt;decimal&gt; fields. Decimal keeps base-10 digits
		/// exactly, so 0.1m + 0.2m equals 0.3m. C# has no implicit conversion between decimal and
		/// double, so combining a value from here with one of the double fields above needs an
		/// explicit cast. A single null in a sum makes the whole sum null, e.g. null + 5m is null,
		/// so totals must test HasValue first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> fkq = default(Nullable<decimal>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> fkr = default(Nullable<decimal>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> fks = default(Nullable<decimal>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> fkt = default(Nullable<decimal>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> fku = default(Nullable<decimal>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> fkv = default(Nullable<decimal>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> fkw = default(Nullable<decimal>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> fkx = default(Nullable<decimal>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> fky = default(Nullable<decimal>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> fkz = default(Nullable<decimal>);
		/// <summary>
		/// From fla through fmf the fields repeat one shape: a string followed by two
		/// Nullable&lt;DateTime&gt; fields, except that flj is followed by four. Runtime
		/// serialization records each field by name and type, so renaming or retyping one can make
		/// data serialized with the old shape fail to read back.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fla = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flb = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flc = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fld = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fle = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flf = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string flg = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flh = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fli = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string flj = default(string);
		/// <summary>
		/// DateTime carries a Kind of Utc, Local or Unspecified, but == and &lt; compare only the
		/// tick count. Two values naming the same instant in different kinds can therefore compare
		/// unequal, so values stored here should share one kind before they are compared.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flk = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fll = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flm = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fln = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string flo = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flp = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flq = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string flr = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fls = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flt = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string flu = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flv = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flw = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string flx = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fly = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> flz = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fma = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fmb = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fmc = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmd = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fme = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fmf = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmg = default(string);
		/// <summary>
		/// fmh through fmk are four Nullable&lt;int&gt; fields. In an unchecked context int
		/// arithmetic wraps without error, so int.MaxValue + 1 gives int.MinValue. A sum over these
		/// fields that may grow large needs a checked block or a wider type such as long.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> fmh = default(Nullable<int>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> fmi = default(Nullable<int>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> fmj = default(Nullable<int>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> fmk = default(Nullable<int>);
		/// <summary>
		/// fml through fni are twenty-four string fields in a row, all starting as null. The ==
		/// operator on strings compares ordinally and case-sensitively, so "A" == "a" is false;
		/// another rule needs string.Equals with a StringComparison argument.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fml = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmm = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmn = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmo = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmp = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmq = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmr = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fms = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmt = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmu = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmv = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmw = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmx = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmy = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fmz = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fna = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnb = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnc = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnd = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fne = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnf = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fng = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnh = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fni = default(string);
		/// <summary>
		/// fnj through fnn are five Nullable&lt;double&gt; fields. Apart from null, a double can
		/// hold NaN, and NaN == NaN is false, so a field holding NaN never equals even itself.
		/// double.IsNaN is the test for that case, kept separate from the HasValue check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fnj = default(Nullable<double>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fnk = default(Nullable<double>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fnl = default(Nullable<double>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fnm = default(Nullable<double>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> fnn = default(Nullable<double>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fno = default(string);
		/// <summary>
		/// fnp is a lone Nullable&lt;DateTime&gt; after the string fno. Its HasValue is false until
		/// something assigns it, so code reading it needs the same null handling as the dated
		/// fields above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fnp = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnq = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnr = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fns = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnt = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnu = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnv = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnw = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnx = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fny = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fnz = default(string);
		/// <summary>
		/// foa is a Nullable&lt;int&gt; standing alone between string fields. Comparing it with a
		/// plain int lifts the int, so with foa null, foa == 0 is false and foa != 0 is true.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> foa = default(Nullable<int>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fob = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> foc = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fod = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string foe = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fof = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fog = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> foh = default(Nullable<int>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string foi = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> foj = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fok = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fol = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fom = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> fon = default(Nullable<int>);
		/// <summary>
		/// foo is a Nullable&lt;DateTime&gt; between the Nullable&lt;int&gt; fields fon and fop.
		/// Subtracting two DateTime? values gives a TimeSpan? that is null whenever either side is
		/// null, so a duration worked out from foo has to handle a missing result.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> foo = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> fop = default(Nullable<int>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string foq = default(string);
		/// <summary>
		/// fos is a Nullable&lt;DateTime&gt; set among strings. When it is null, neither fos &gt;
		/// someDate nor fos &lt;= someDate holds, so any filter on it drops instances with no value
		/// unless it tests for null explicitly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fos = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fot = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fou = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fov = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fow = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fox = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string foy = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string foz = default(string);
		/// <summary>
		/// fpa is the last Nullable&lt;DateTime&gt;, followed by five strings that close the field
		/// list. A new field is missing from data serialized before it existed, and runtime
		/// serialization reports that as an error unless the field carries the OptionalField
		/// attribute.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fpa = default(Nullable<DateTime>);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fpb = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fpc = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fpd = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fpe = default(string);
		/// <summary>
		/// fpf is the final string field; like every field here it starts as null and stays hidden
		/// from debugger windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fpf = default(string);
    }
}
