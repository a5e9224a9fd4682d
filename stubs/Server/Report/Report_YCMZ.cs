// Stand-in for the application server's Report_YCMZ: the first-time hit rate of a steel plant
// (FrmRepot_YCMZ_LG), one row a call in the column order of the form's table, computed from FJH_SLAB
// (SOURCE 4001LG0 plant 1, 4001LGX plant 2) over the windows the form sends, as Report_FJH does:
// crit the production window, crit2 the statistics window, date and date2 their labels (SCQ, TJQ).
// A stored row (_CPn) reads RPT_FJH_CP under the plant's code.
using System.Collections.Generic;
using System.Data;

namespace Core.TelreNex.Server.Report
{
    public class Report_YCMZ
    {
        // {P} made in the production window, {M} of those missed on site (YN_YCMZ 'Y'), {H} missed downstream:
        // the order withdrawn (TDSJ) in the statistics window. A hit is made and missed neither on site nor downstream.
        private const string Table1 = "TJQ|YCMZ_RATE=%YCMZ_WEIGHT/SC_WEIGHT|YCMZ_WEIGHT={P} AND NVL(A.YN_YCMZ,'N')<>'Y' AND NOT COALESCE({H},FALSE)|SC_WEIGHT={P}"
            + "|YCMZ_XC_WEIGHT={P} AND NVL(A.YN_YCMZ,'N')<>'Y'|YCMZ_BY_WEIGHT={P} AND NVL(A.YN_YCMZ,'N')<>'Y' AND A.PLATETYPE='备料'|UN_YCMZ_Z_WEIGHT={M} OR {H}"
            + "|UN_YCMZ_XC_WEIGHT={M}|DKH_SL={H}|SCQ|RKZQ|MAKETIME";

        private const string Table3 = "TJQ|XCFJH_WEIGHT|XCFJH_HGWGD_WEIGHT:合格未挂单|XCFJH_WZMYY_WEIGHT:未指定原因|XCFJH_CFBHG_WEIGHT:成分不合格|XCFJH_LW_WEIGHT:裂纹"
            + "|XCFJH_JZ_WEIGHT:夹杂|XCFJH_HUAH_WEIGHT:划伤|XCFJH_QP_WEIGHT:翘皮|XCFJH_DC_WEIGHT:短尺|XCFJH_CJ_WEIGHT:重接|XCFJH_FC_WEIGHT:分层|XCFJH_SJ_WEIGHT:双浇"
            + "|XCFJH_GD_WEIGHT:鼓肚|XCFJH_HF_WEIGHT:化废|XCFJH_DD_WEIGHT:短锭|XCFJH_QT_WEIGHT:其他";

        private const string Table4 = "TJQ|HDFJH_GZ_WEIGHT|HDFJH_TS_WEIGHT:探伤不合格|HDFJH_CF_WEIGHT:成分|HDFJH_JZ_WEIGHT:夹杂|HDFJH_LW_WEIGHT:裂纹|HDFJH_AK_WEIGHT:凹坑"
            + "|HDFJH_FC_WEIGHT:分层|HDFJH_QP_WEIGHT:气泡|HDFJH_LKHT_WEIGHT:利库坯|HDFJH_FCH_WEIGHT:发错货|HDFJH_CJJ_WEIGHT:超交货期降价|HDFJH_GJJ_WEIGHT:跟订单销售降价"
            + "|HDFJH_ZLYY_WEIGHT:用户质量异议|HDFJH_QT_WEIGHT:其他";

        private const string Table5 = "TJQ|GZFJH_WEIGHT|GZFJH_WDD_WEIGHT:未注明原因|GZFJH_TC_WEIGHT:套材|GZFJH_XM_WEIGHT:修磨|GZFJH_FY_WEIGHT:复样|GZFJH_JHWC_WEIGHT:计划余材"
            + "|GZFJH_CF_WEIGHT:成分不命中";

        private static readonly Dictionary<string, string> Slab = new Dictionary<string, string>
        {
            { "{M}", "{P} AND A.YN_YCMZ='Y'" }, { "{P}", "TO_DATE(A.PRODUCETIME,'yyyy-mm-dd hh24:mi:ss'){a1}" }, { "{H}", "A.TDSJ{a2}" },
            { "{W}", "A.THEORYWEIGHT" }, { "{D}", "A.YCBMZYY" }, { "{T}", "FJH_SLAB" }, { "{L}", "A.SOURCE" },
        };

        private static DataSet Row(string plant, string columns, string baseCondition, string crit, string crit2, string date, string date2)
        {
            return Report_FJH.Compute(Slab, columns, baseCondition, plant, crit, crit2, date2, date);
        }

        // Plant 1. The window 30 days back (date3) is in none of the tables.
        public DataSet Report_YCMZ_LG1_1(string crit, string crit2, string date, string date2, string date3) { return Row("4001LG0", Table1, "", crit, crit2, date, date2); }
        public DataSet Report_YCMZ_LG1_2(string crit, string crit2, string date, string date2) { return Row("4001LG0", Table3, "{M}", crit, crit2, date, date2); }
        public DataSet Report_YCMZ_LG1_3(string crit, string crit2, string date, string date2) { return Row("4001LG0", Table4, "{H}", crit, crit2, date, date2); }
        public DataSet Report_YCMZ_LG1_CP1(string key) { return Report_FJH.Stored("4001LG0", 1, Table1, key); }
        public DataSet Report_YCMZ_LG1_CP2(string key) { return Report_FJH.Stored("4001LG0", 3, Table3, key); }
        public DataSet Report_YCMZ_LG1_CP3(string key) { return Report_FJH.Stored("4001LG0", 4, Table4, key); }

        // Plant 2
        public DataSet Report_YCMZ_LG2_1(string crit, string crit2, string date, string date2, string date3) { return Row("4001LGX", Table1, "", crit, crit2, date, date2); }
        public DataSet Report_YCMZ_LG2_2(string crit, string crit2, string date, string date2) { return Row("4001LGX", Table5, "{M}", crit, crit2, date, date2); }
        public DataSet Report_YCMZ_LG2_3(string crit, string crit2, string date, string date2) { return Row("4001LGX", Table4, "{H}", crit, crit2, date, date2); }
        public DataSet Report_YCMZ_LG2_CP1(string key) { return Report_FJH.Stored("4001LGX", 1, Table1, key); }
        public DataSet Report_YCMZ_LG2_CP2(string key) { return Report_FJH.Stored("4001LGX", 5, Table5, key); }
        public DataSet Report_YCMZ_LG2_CP3(string key) { return Report_FJH.Stored("4001LGX", 4, Table4, key); }
    }
}
