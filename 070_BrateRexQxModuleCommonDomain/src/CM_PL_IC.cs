using System;
using Telerik.OpenAccess;

using BrateRex.Qx.Module.Common.Domain;


namespace BrateRex.Qx.Module.Common.Domain
{
    
    /// <summary>
    /// Class CM_PL_IC.
    /// Tabelle für Inhaftierung CM_PL_IC
    /// </summary>
    /// Created: 26.02.2019  17:44:51 
    [Serializable]
    [Table("CM_PL_IC")]
    public class CM_PL_IC
    {
        #region Properties

        
        /// <summary>
        /// Gets or sets value for property PL_IC_NO_P.
        /// Inhaftierung Nr, bzw es wird unser PL_IC_ID genannt
        /// </summary>
        /// <value>
        /// PL_IC_NO_P
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: False
        /// </remarks>   
        [Column("PL_IC_NO_P", Length = 20, IsPrimaryKey = true)]
        public string PL_IC_NO_P { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_WK_NO_P.
        /// Weisung Nr
        /// </summary>
        /// <value>
        /// PL_WK_NO_P
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: False
        /// </remarks>   
        [Column("PL_WK_NO_P", Length = 20)]
        public string PL_WK_NO_P { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_ST_P.
        /// Status des Haftbefehls: 0=wartend, QESYS = aktiv, 2=beendet, 3=ignoriert/abzulösen
        /// </summary>
        /// <value>
        /// PL_IC_ST_P
        /// </value>  
        /// <remarks>
        /// Max Length: 2
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_ST_P", Length = 2, IsNullable = true)]
        public Nullable<Int32> PL_IC_ST_P { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_DE.
        /// Beschreibung
        /// </summary>
        /// <value>
        /// PL_IC_DE
        /// </value>  
        /// <remarks>
        /// Max Length: 500
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_DE", Length = 500, IsNullable = true)]
        public string PL_IC_DE { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_RA_ID.
        /// Antragssteller, Richter bei Haftbefehl
        /// </summary>
        /// <value>
        /// PL_IC_RA_ID
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_RA_ID", Length = 20, IsNullable = true)]
        public string PL_IC_RA_ID { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_RA_DT.
        /// Antragsdatum
        /// </summary>
        /// <value>
        /// PL_IC_RA_DT
        /// </value>  
        /// <remarks>
        /// Max Length: 8
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_RA_DT", IsNullable = true)]
        public Nullable<DateTime> PL_IC_RA_DT { get; set; }

        /// <summary>
        /// Gets or sets value for property COMPANY_ID.
        ///   Mandant
        /// </summary>
        /// <value>
        /// COMPANY_ID
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: True
        /// </remarks>   
        [Column("COMPANY_ID", Length = 20, IsNullable = true)]
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_WF_VE.
        /// Merker ob Entlassungsverfuegung von JVA erstellt wurde
        /// </summary>
        /// <value>
        /// PL_IC_WF_VE
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_WF_VE", Length = 20, IsNullable = true)]
        public string PL_IC_WF_VE { get; set; }

        /// <summary>
        /// Gets or sets value for property DELETEFLAG.
        ///   Merker für Reihendsdatensätze
        /// </summary>
        /// <value>
        /// DELETEFLAG
        /// </value>  
        /// <remarks>
        /// Max Length: 1
        /// Is Nullable: True
        /// </remarks>   
        [Column("DELETEFLAG", Length = 1, IsNullable = true)]
        public Nullable<Int32> DELETEFLAG { get; set; }

        /// <summary>
        /// Gets or sets value for property DELETEID.
        ///   Refresh ID soll im ORM eingesetzt werden.
        /// </summary>
        /// <value>
        /// DELETEID
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: True
        /// </remarks>   
        [Column("DELETEID", Length = 20, IsNullable = true)]
        public string DELETEID { get; set; }

        /// <summary>
        /// Gets or sets value for property DELETEDATE.
        ///   Löschdatum des Datensatzes
        /// </summary>
        /// <value>
        /// DELETEDATE
        /// </value>  
        /// <remarks>
        /// Max Length: 8
        /// Is Nullable: True
        /// </remarks>   
        [Column("DELETEDATE", IsNullable = true)]
        public Nullable<DateTime> DELETEDATE { get; set; }

        /// <summary>
        /// Gets or sets value for property SY_UB.
        /// Datenfreigabecode - Kennzeichen für die Systemdaten-isolation
        /// </summary>
        /// <value>
        /// SY_UB
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: True
        /// </remarks>   
        [Column("SY_UB", Length = 20, IsNullable = true)]
        public string SY_UB { get; set; }

        /// <summary>
        /// Gets or sets value for property SY_US.
        /// "NULL-Wert"-Timestamp für das Timeslice-Verfahren - kein Enddatum =0001-01-01-01.00.00.00.0000
        /// </summary>
        /// <value>
        /// SY_US
        /// </value>  
        /// <remarks>
        /// Max Length: 0
        /// Is Nullable: True
        /// </remarks>   
        [Column("SY_US", IsNullable = true)]
        public Nullable<DateTime> SY_US { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_IC_ID.
        ///   Nummer der inhaftierten (beschuldigten) Person
        /// </summary>
        /// <value>
        /// PL_IC_IC_ID
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_IC_ID", Length = 20, IsNullable = true)]
        public string PL_IC_IC_ID { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_VF_DT.
        /// Beginn des Haftstatus
        /// </summary>
        /// <value>
        /// PL_IC_VF_DT
        /// </value>  
        /// <remarks>
        /// Max Length: 8
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_VF_DT", IsNullable = true)]
        public Nullable<DateTime> PL_IC_VF_DT { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_VT_DT.
        /// Ende des Haftstatus
        /// </summary>
        /// <value>
        /// PL_IC_VT_DT
        /// </value>  
        /// <remarks>
        /// Max Length: 8
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_VT_DT", IsNullable = true)]
        public Nullable<DateTime> PL_IC_VT_DT { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_CN_OR.
        ///    Aktenzeichen
        /// </summary>
        /// <value>
        /// PL_IC_CN_OR
        /// </value>  
        /// <remarks>
        /// Max Length: 50
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_CN_OR", Length = 50, IsNullable = true)]
        public string PL_IC_CN_OR { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_DO_ID.
        /// Richtername wie auf dem U-Hafterlass
        /// </summary>
        /// <value>
        /// PL_IC_DO_ID
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_DO_ID", Length = 20, IsNullable = true)]
        public string PL_IC_DO_ID { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_PR_DO.
        /// Zuständiger Haftrichter zum Datum der Bearbeitung des Datensaztes
        /// </summary>
        /// <value>
        /// PL_IC_PR_DO
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_PR_DO", Length = 20, IsNullable = true)]
        public string PL_IC_PR_DO { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_SP_DT.
        /// Beginn des Zeitfensters um Business Logik zu linken zwischen LOGIN Person  und Belegung
        /// </summary>
        /// <value>
        /// PL_IC_SP_DT
        /// </value>  
        /// <remarks>
        /// Max Length: 8
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_SP_DT", IsNullable = true)]
        public Nullable<DateTime> PL_IC_SP_DT { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_EP_DT.
        /// End des Zeitfensters um Business Logik zu linken zwischen LOGIN Person  und Belegung
        /// </summary>
        /// <value>
        /// PL_IC_EP_DT
        /// </value>  
        /// <remarks>
        /// Max Length: 8
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_EP_DT", IsNullable = true)]
        public Nullable<DateTime> PL_IC_EP_DT { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_TEL.
        /// Temin für die Ladung bei der Mitteilung der Inhaftierung
        /// </summary>
        /// <value>
        /// PL_IC_TEL
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_TEL", Length = 20, IsNullable = true)]
        public string PL_IC_TEL { get; set; }

        /// <summary>
        /// Gets or sets value for property PL_IC_TM.
        /// Uhrzeit für die Ladung bei der Mitteilung der Inhaftierung
        /// </summary>
        /// <value>
        /// PL_IC_TM
        /// </value>  
        /// <remarks>
        /// Max Length: 20
        /// Is Nullable: True
        /// </remarks>   
        [Column("PL_IC_TM", Length = 20, IsNullable = true)]
        public string PL_IC_TM { get; set; }

        #endregion
    }
}
