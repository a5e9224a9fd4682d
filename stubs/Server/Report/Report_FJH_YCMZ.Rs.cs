// Stand-in for the application server's Report_FJH_YCMZ, the part for the hot-delivery reports of
// steel plant 1 (FrmRsReport, FrmStaticReport_LG): the live figures of the cut slabs (PL_RZRS), the
// stored figures (RPT_RS_JT, summed by item over the form's CREATIME fragment) and the update that
// replaces an item's stored rows of the window with one row; HotReport.Rs.cs gives the same for plant 2.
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

        /// <summary>The stored amounts: production, non-hot grades, hot-delivered, returns, the reasons.</summary>
        private static readonly string[] RsStoredColumns = new[] { "SCL", "ISRSZL", "SJ_RSZL", "QZTH" }.Concat(RsReasons).ToArray();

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

        /// <summary>The stored figures of a plant that the form's fragment on CREATIME selects, summed by item.</summary>
        internal static DataSet RsStored(string plant, string where)
        {
            string sums = string.Join(", ", RsStoredColumns.Select(c => "SUM(" + c + ") " + c));
            return Db.Query("SELECT XM, " + sums + ", CAST(NULL AS NUMERIC) RSZL, CAST(NULL AS NUMERIC) SJ_RSL, CAST(NULL AS NUMERIC) ISGZZL, CAST(NULL AS NUMERIC) ISGZL, "
                            + "CAST(NULL AS NUMERIC) ZGZSL FROM RPT_RS_JT WHERE SOURCE=@p0 " + where + " GROUP BY XM ORDER BY XM", plant);
        }

        /// <summary>
        /// Replaces the stored rows of the item values[0] of a plant from begin to end (yyyyMMddHHmmss) with one
        /// row at begin, of the values the form sends in RsStoredColumns' order (an empty one 0). An item with
        /// no stored rows there, or a value that is no number, is refused before anything changes.
        /// </summary>
        internal static void RsSave(string plant, IList values, string begin, string end)
        {
            object[] row = new object[] { plant, begin, values[0] }.Concat(values.Cast<string>().Skip(1).Select(v => (object)(v == "" ? 0m : Convert.ToDecimal(v)))).ToArray();
            if (Db.Execute("DELETE FROM RPT_RS_JT WHERE SOURCE=@p0 AND XM=@p1 AND CREATIME BETWEEN @p2 AND @p3", plant, values[0], begin, end) == 0)
                throw new ArgumentException(NotAnItem);
            Db.Execute("INSERT INTO RPT_RS_JT (SOURCE, CREATIME, XM, " + string.Join(", ", RsStoredColumns) + ") VALUES ("
                       + string.Join(", ", Enumerable.Range(0, row.Length).Select(i => "@p" + i)) + ")", row);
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

        /// <summary>FrmStaticReport_LG's update: the edit area into steel plant 1's stored item.</summary>
        public void LG1_RS_XG(ArrayList values, string begin, string end)
        {
            RsSave("4001LG0", values, begin, end);
        }
    }
}
