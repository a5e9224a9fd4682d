// Stand-in for the application server's Report_FJH_YCMZ, the part for the hot-delivery reports of
// steel plant 1 (FrmRsReport, FrmStaticReport_LG): the live figures of the cut slabs (PL_RZRS), the
// stored figures (RPT_RS_JT) and their rewrite; HotReport.Rs.cs gives the same for plant 2.
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace Core.TelreNex.Server.Report
{
    public partial class Report_FJH_YCMZ
    {
        /// <summary>The columns of the reasons not hot-delivered, as the forms' band has them.</summary>
        private static readonly string[] RsReasons = { "CF", "LW", "CS", "QG", "ZP", "CC", "WX", "GYBF", "BYL", "GDW", "TWP", "CXP", "DY2", "QTYY", "ZGZS" };

        /// <summary>
        /// The hot-delivery figures a caster of a plant's slabs cut from begin to end (yyyyMMddHHmmss; plant 1
        /// by CREATTIME, plant 2 by the text PRODUCETIME); the rates and sums the form computes come back empty.
        /// </summary>
        internal static DataSet RsFigures(string plant, string begin, string end)
        {
            string window = plant == "4001LG0" ? "T.CREATTIME BETWEEN TO_DATE(@p1,'yyyymmddhh24miss') AND TO_DATE(@p2,'yyyymmddhh24miss')" : "T.PRODUCETIME >= @p1 AND T.PRODUCETIME <= @p2";
            string reasons = string.Concat(RsReasons.Select(c => ", SUM(CASE WHEN NOT S.NOHOT AND S.ISRS <> '是' AND S.COL = '" + c + "' THEN S.WEIGHT ELSE 0 END) " + c));
            return Db.Query("SELECT S.CCMID || '#铸机' XM, SUM(S.WEIGHT) SCL, SUM(CASE WHEN S.NOHOT THEN S.WEIGHT ELSE 0 END) ISRSZL, CAST(NULL AS NUMERIC) RSZL, "
                            + "SUM(CASE WHEN NOT S.NOHOT AND S.ISRS = '是' THEN S.WEIGHT ELSE 0 END) SJ_RSZL, CAST(NULL AS NUMERIC) SJ_RSL, CAST(NULL AS NUMERIC) ISGZZL, "
                            + "CAST(NULL AS NUMERIC) ISGZL, (SELECT NVL(SUM(R.WEIGHT),0) FROM PL_RSXX R WHERE R.SC_SOURCE=@p0 AND R.CCMID=S.CCMID "
                            + "AND R.CREATTIME BETWEEN TO_DATE(@p1,'yyyymmddhh24miss') AND TO_DATE(@p2,'yyyymmddhh24miss')) QZTH" + reasons + ", CAST(NULL AS NUMERIC) ZGZSL "
                            + "FROM (SELECT T.CCMID, T.WEIGHT, NVL(T.ISRS,'否') ISRS, NVL(Y.COL,'QTYY') COL, "
                            + "EXISTS (SELECT 1 FROM HOT_BILLET_REASON H WHERE H.BILLTEID=T.BILLETNO AND H.NO_HOT_STEELNAME='1') NOHOT "
                            + "FROM PL_RZRS T LEFT JOIN RPT_RS_YY Y ON Y.NAME_=T.XXREASON WHERE T.SOURCE=@p0 AND " + window + ") S GROUP BY S.CCMID ORDER BY S.CCMID",
                            plant, begin, end);
        }

        /// <summary>The stored figures of a plant that the form's fragment on CREATIME selects, a row an item a day.</summary>
        internal static DataSet RsStored(string plant, string where)
        {
            return Db.Query("SELECT XM, SCL, ISRSZL, CAST(NULL AS NUMERIC) RSZL, SJ_RSZL, CAST(NULL AS NUMERIC) SJ_RSL, CAST(NULL AS NUMERIC) ISGZZL, CAST(NULL AS NUMERIC) ISGZL, QZTH, "
                            + string.Join(", ", RsReasons) + ", CAST(NULL AS NUMERIC) ZGZSL FROM RPT_RS_JT WHERE SOURCE=@p0 " + where + " ORDER BY CREATIME, XM", plant);
        }

        /// <summary>
        /// Rewrites the stored row of an item of a plant in the day begin..end (yyyyMMddHHmmss) with the values
        /// the form sends in this order: item, production, non-hot grades, hot-delivered, returns, the reasons.
        /// </summary>
        internal static void RsRewrite(string plant, ArrayList values, string begin, string end)
        {
            object[] args = new object[] { values[0] }.Concat(values.Cast<string>().Skip(1).Select(v => (object)Convert.ToDecimal(v))).Concat(new object[] { plant, begin, end }).ToArray();
            string[] columns = new[] { "SCL", "ISRSZL", "SJ_RSZL", "QZTH" }.Concat(RsReasons).ToArray();
            Db.Execute("UPDATE RPT_RS_JT SET " + string.Join(", ", columns.Select((c, i) => c + "=@p" + (i + 1))) + " WHERE XM=@p0 AND SOURCE=@p20 AND CREATIME BETWEEN @p21 AND @p22", args);
        }

        /// <summary>FrmRsReport, live: steel plant 1's figures of the slabs cut from begin to end (yyyyMMddHHmmss).</summary>
        public DataSet PL_ZPRSQuery(string begin, string end)
        {
            return RsFigures("4001LG0", begin, end);
        }

        /// <summary>FrmRsReport and FrmStaticReport_LG: steel plant 1's stored figures (" AND CREATIME >= ... ").</summary>
        public DataSet LG1_RS_JTQuery(string where)
        {
            return RsStored("4001LG0", where);
        }

        /// <summary>FrmStaticReport_LG's 修改: rewrites steel plant 1's stored row of the item in the day.</summary>
        public void RS_XG(ArrayList values, string begin, string end)
        {
            RsRewrite("4001LG0", values, begin, end);
        }
    }
}
