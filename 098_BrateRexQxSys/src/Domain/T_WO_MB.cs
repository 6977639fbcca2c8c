/*
 * Holds one menu configuration row for a company. T_WO_MBDAL fills it from t_wo_mb by menu ID and
 * company, and leaves every member null when no row matches.
 */
using System;

namespace BrateRex.Qx.Sys.Domain
{
    [global::System.Serializable]
    public class T_WO_MB
    {
        private string _wo_mb_et;
        public string WO_MB_ET
        {
            get
            {
                return _wo_mb_et;
            }
            set
            {
                _wo_mb_et = value;
            }
        }

        /// <summary>
        /// Backs WO_MB_NO_P, the menu ID used as the lookup key.
        /// </summary>
        private string _wo_mb_nb_p;
        public string WO_MB_NO_P
        {
            get
            {
                return _wo_mb_nb_p;
            }
            set
            {
                _wo_mb_nb_p = value;
            }
        }

        private string _wo_mb_de;
        public string WO_MB_DE
        {
            get
            {
                return _wo_mb_de;
            }
            set
            {
                _wo_mb_de = value;
            }
        }

        /// <summary>
        /// Backs WO_MB_WH; _wo_ma_ob backs WO_MB_OB in the same way.
        /// </summary>
        private string _wo_ma_wh;
        public string WO_MB_WH
        {
            get
            {
                return _wo_ma_wh;
            }
            set
            {
                _wo_ma_wh = value;
            }
        }

        private string _wo_ma_ob;
        public string WO_MB_OB
        {
            get
            {
                return _wo_ma_ob;
            }
            set
            {
                _wo_ma_ob = value;
            }
        }

        /// <summary>
        /// Set from the caller's company ID rather than read from the row, and only when a row is
        /// found.
        /// </summary>
        private string _company_id;
        public string COMPANY_ID
        {
            get
            {
                return _company_id;
            }
            set
            {
                _company_id = value;
            }
        }

    }
}
