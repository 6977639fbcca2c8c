namespace BrateRex.Qx.VSMS.Domain
{
	using Telerik.OpenAccess;

	// Classes of VSMS that only their generic services (107) name; no file reads or writes a
	// member of them: each stands here with its table name only.

	[Table("LK_AC_KPI")]
	public class LK_AC_KPI { }

	[Table("LK_AR_PPE")]
	public class LK_AR_PPE { }

	[Table("LK_SC_KPI")]
	public class LK_SC_KPI { }

	[Table("LU_AUTYPE")]
	public class LU_AUTYPE { }

	[Table("LU_SUCLASS")]
	public class LU_SUCLASS { }

	[Table("LU_SUKPI")]
	public class LU_SUKPI { }

	[Table("LU_SUSCALE")]
	public class LU_SUSCALE { }
}
