// Stand-in for the application server's Report_FJH_YCMZ, the part for the hot-charging rate reports of
// FrmRZXX, FrmHBRZ_Static (plate line, report "HB"), FrmRZ_ZB_XB and FrmRz_ZBXB_Static (medium plate,
// wire and bar lines, report "ZBXB"); the hot strip mill ("RZ") is HotReport's, but for FrmRZXX's
// modify, which saves each row into the report of its item. A report's items are
// the rows of RPT_RZ_XM in their order (the lines CX and the slab plant SOURCE each sums). Live figures
// are summed from the billets charged (PL_RZDETAIL) in the window; stored figures are the daily rows
// of RPT_RZ_JT, summed over the form's CREATIME fragment. A modify replaces an item's stored rows of
// the window with one row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Core.TelreNex.Server.Report
{
    public partial class Report_FJH_YCMZ
    {
        /// <summary>The reason columns, each with the reason not hot-charged (SCM_BASE_INFO 3211) that fills it.</summary>
        private static readonly string[,] RzReasons =
        {
            { "BPP", "轧机辊型不区配" }, { "GZ", "加热炉故障" }, { "GG", "单炉轧薄规格" }, { "MC", "轧钢毛刺机故障" }, { "QGC", "辊道或切割车故障" },
            { "JH", "炼轧计划不匹配" }, { "LGYYWRS", "炼钢未热送" }, { "DCZ", "炼钢热送坯待处置" }, { "CT", "一钢和二钢热送冲突" },
            { "JRLNP", "加热炉计划不匹配" }, { "JHJX", "计划检修" }, { "HGGG", "计划换辊槽规格" }, { "YLGZ", "轧钢原料区故障" },
            { "ZGGZ", "轧机故障" }, { "JZJGZ", "矫直机或冷床故障" }, { "ZQGZ", "轧区故障" }, { "ZJJZ", "轧制节奏慢" },
        };

        /// <summary>The stored amounts, summed over the days of a window; the rates are worked out from them.</summary>
        private static readonly string[] RzAmounts =
        {
            "JLL", "BKRZ", "KRZ", "SJRZ", "ZGYYRZ", "BPP", "GZ", "GG", "MC", "QGC", "JH", "QT", "LGYY", "LGYYWRS", "DCZ", "CT", "JRLNP",
            "JHJX", "HGGG", "YLGZ", "ZGGZ", "JZJGZ", "ZQGZ", "ZJJZ", "JRNUM", "TOTAL_WD", "IS_400",
        };

        /// <summary>FrmRZXX's modify: 27 strings a row in this order (no JH: the day's own JH stays).</summary>
        private static readonly string[] RzXgColumns =
        {
            "XM", "JLL", "BKRZ", "KRZ", "SJRZ", "SJRZL", "ZGYYRZ", "ZGYYRZL", "BPP", "GZ", "GG", "MC", "QGC", "QT", "LGYY", "LGYYL",
            "LGYYWRS", "DCZ", "CT", "JRLNP", "JHJX", "HGGG", "YLGZ", "ZGGZ", "JZJGZ", "ZQGZ", "ZJJZ",
        };

        /// <summary>The edit area of the stored-data forms, in the order it is filled from the row.</summary>
        internal static readonly string[] RzEditColumns =
        {
            "XM", "JLL", "BKRZ", "KRZ", "SJRZ", "ZGYYRZ", "BPP", "GZ", "GG", "MC", "QGC", "JH", "LGYYWRS", "DCZ", "CT", "JRLNP", "JHJX",
            "HGGG", "YLGZ", "ZGGZ", "JZJGZ", "ZQGZ", "ZJJZ", "QT", "LGYY", "JRNUM", "TOTAL_WD", "IS_400", "AVG_WGT",
        };

        /// <summary>The rows of the report's items from the figures of the source (its columns as RPT_RZ_JT's, its own @p parameters).</summary>
        private static DataSet RzRows(string source, params object[] values)
        {
            string sums = string.Join(", ", RzAmounts.Select(c => "COALESCE(SUM(S." + c + "),0) " + c));
            return Db.Query("SELECT FALSE UCCHOOSE, S.XM, " + sums + ", "
                            + "COALESCE(ROUND(SUM(S.SJRZ)*100/NULLIF(SUM(S.KRZ),0),2),0) SJRZL, COALESCE(ROUND(SUM(S.ZGYYRZ)*100/NULLIF(SUM(S.KRZ),0),2),0) ZGYYRZL, "
                            + "COALESCE(ROUND(SUM(S.LGYY)*100/NULLIF(SUM(S.KRZ),0),2),0) LGYYL, COALESCE(ROUND(SUM(S.JLL)/NULLIF(SUM(S.TOTAL_WD),0),2),0) AVG_WGT, S.ROWIDX "
                            + "FROM (" + source + ") S GROUP BY S.ROWIDX, S.XM ORDER BY S.ROWIDX", values);
        }

        /// <summary>
        /// The items of a report summed from the billets charged from begin to end (yyyyMMddHHmmss), each
        /// at its line's charging time. A billet of a grade that cannot go hot counts as BKRZ; one charged
        /// at 400 ℃ or more as hot (SJRZ); the others are not hot, each under the column of its reason
        /// (none of them: QT), and under LGYY too where the steel plant gave a reason not hot-delivered.
        /// IS_400 counts the pieces of the hot-chargeable billets charged at 400 ℃ or more.
        /// </summary>
        internal static DataSet RzLive(string report, string begin, string end)
        {
            const string Cold = "T.BILLETID IS NOT NULL AND NVL(T.IS_RZ,'否')<>'是' AND NVL(T.SJWD,0)<400";
            var values = new List<object> { report, begin, end };
            var reasons = new List<string>();
            var names = new List<string>();
            for (int i = 0; i < RzReasons.GetLength(0); i++)
            {
                values.Add(RzReasons[i, 1]);
                names.Add("@p" + (values.Count - 1));
                reasons.Add("CASE WHEN " + Cold + " AND T.NO_HOT_REASON=" + names[i] + " THEN NVL(T.INSTOVEWT1,0) ELSE 0 END " + RzReasons[i, 0]);
            }
            string named = string.Join(",", names);
            string source = "SELECT X.ROWIDX, X.XM, NVL(T.INSTOVEWT1,0) JLL, CASE WHEN T.IS_RZ='是' THEN T.INSTOVEWT1 ELSE 0 END BKRZ, "
                            + "CASE WHEN NVL(T.IS_RZ,'否')<>'是' THEN NVL(T.INSTOVEWT1,0) ELSE 0 END KRZ, "
                            + "CASE WHEN NVL(T.IS_RZ,'否')<>'是' AND T.SJWD>=400 THEN T.INSTOVEWT1 ELSE 0 END SJRZ, "
                            + "CASE WHEN " + Cold + " THEN NVL(T.INSTOVEWT1,0) ELSE 0 END ZGYYRZ, " + string.Join(", ", reasons) + ", "
                            + "CASE WHEN " + Cold + " AND (T.NO_HOT_REASON IS NULL OR T.NO_HOT_REASON NOT IN (" + named + ")) THEN NVL(T.INSTOVEWT1,0) ELSE 0 END QT, "
                            + "CASE WHEN " + Cold + " AND T.NO_RS_REASON IS NOT NULL THEN NVL(T.INSTOVEWT1,0) ELSE 0 END LGYY, "
                            + "NVL(T.NUM,0) JRNUM, CASE WHEN T.SJWD IS NOT NULL THEN T.NUM ELSE 0 END TOTAL_WD, CASE WHEN NVL(T.IS_RZ,'否')<>'是' AND T.SJWD>=400 THEN T.NUM ELSE 0 END IS_400 "
                            + "FROM RPT_RZ_XM X LEFT JOIN PL_RZDETAIL T ON T.CX = ANY(STRING_TO_ARRAY(X.CX, ',')) AND (X.SOURCE IS NULL OR T.SOURCE=X.SOURCE) "
                            + "AND CASE WHEN T.CX='2' THEN T.CHARING_DTIME WHEN T.CX IN ('3','4') THEN TO_CHAR(T.CREATTIME,'yyyymmddhh24miss') "
                            + "ELSE TO_CHAR(T.INTIME,'yyyymmddhh24miss') END BETWEEN @p1 AND @p2 WHERE X.REPORT=@p0";
            return RzRows(source, values.ToArray());
        }

        /// <summary>The stored rows of a report that the form's CREATIME fragment selects, summed by item.</summary>
        internal static DataSet RzStored(string report, string where)
        {
            return RzRows("SELECT * FROM RPT_RZ_JT WHERE REPORT=@p0 " + where, report);
        }

        /// <summary>
        /// Replaces the stored rows of the item values[0] from begin to end with one row at begin: the
        /// columns given take the values (an empty one 0), the others keep their sum over those rows, or,
        /// where none is stored, the live figure of the window. An item not of the report, or a value
        /// that is no number, is refused before anything changes.
        /// </summary>
        internal static void RzSave(string report, string[] columns, IList values, string begin, string end)
        {
            if (Db.Query("SELECT 1 FROM RPT_RZ_XM WHERE REPORT=@p0 AND XM=@p1", report, values[0]).Tables[0].Rows.Count == 0)
                throw new ArgumentException(NotAnItem);
            string[] stored = RzAmounts.Concat(new[] { "SJRZL", "ZGYYRZL", "LGYYL", "AVG_WGT" }).ToArray();
            DataRow old = Db.Query("SELECT MIN(J.ROWIDX) ROWIDX, " + string.Join(", ", stored.Select(c => "COALESCE(SUM(J." + c + "),0) " + c))
                                   + " FROM RPT_RZ_JT J WHERE J.REPORT=@p0 AND J.XM=@p1 AND J.CREATIME BETWEEN @p2 AND @p3", report, values[0], begin, end).Tables[0].Rows[0];
            if (old["ROWIDX"] is DBNull)
                old = RzLive(report, begin, end).Tables[0].Rows.Cast<DataRow>().First(r => Equals(r["XM"], values[0]));
            var row = new List<object> { report, begin, old["ROWIDX"], values[0] };
            foreach (string column in stored)
            {
                int at = Array.IndexOf(columns, column, 0, Math.Min(columns.Length, values.Count));
                row.Add(at < 0 ? old[column] : string.IsNullOrEmpty(Convert.ToString(values[at])) ? 0m : Convert.ToDecimal(values[at]));
            }
            Db.Execute("DELETE FROM RPT_RZ_JT WHERE REPORT=@p0 AND XM=@p1 AND CREATIME BETWEEN @p2 AND @p3", report, values[0], begin, end);
            Db.Execute("INSERT INTO RPT_RZ_JT (REPORT, CREATIME, ROWIDX, XM, " + string.Join(", ", stored) + ") VALUES ("
                       + string.Join(", ", Enumerable.Range(0, row.Count).Select(i => "@p" + i)) + ")", row.ToArray());
        }

        /// <summary>FrmRZXX: the plate line's items, live from begin to end.</summary>
        public DataSet PL_ZPRZQuery(string begin, string end)
        {
            return RzLive("HB", begin, end);
        }

        /// <summary>FrmRZXX, FrmHBRZ_Static: the plate line's stored items.</summary>
        public DataSet HB_RZ_JTQuery(string where)
        {
            return RzStored("HB", where);
        }

        /// <summary>
        /// FrmRZXX's modify of one day: 27 strings a chosen row (RzXgColumns), each into the stored items
        /// of the report that holds its item in RPT_RZ_XM (the plate line's "HB", the hot strip mill's "RZ").
        /// </summary>
        public void RZ_XG(ArrayList buffer, string begin, string end)
        {
            for (int i = 0; i + RzXgColumns.Length <= buffer.Count; i += RzXgColumns.Length)
            {
                DataRowCollection report = Db.Query("SELECT REPORT FROM RPT_RZ_XM WHERE XM=@p0", buffer[i]).Tables[0].Rows;
                RzSave(report.Count == 0 ? "HB" : (string)report[0]["REPORT"], RzXgColumns, buffer.GetRange(i, RzXgColumns.Length), begin, end);
            }
        }

        /// <summary>FrmHBRZ_Static's update: the edit area (RzEditColumns) into the plate line's stored item.</summary>
        public void HB_RZ_XG(ArrayList values, string begin, string end)
        {
            RzSave("HB", RzEditColumns, values, begin, end);
        }

        /// <summary>FrmRZ_ZB_XB: the medium plate, wire and bar items, live from begin to end.</summary>
        public DataSet PL_ZPRZXBQuery(string begin, string end)
        {
            return RzLive("ZBXB", begin, end);
        }

        /// <summary>FrmRZ_ZB_XB, FrmRz_ZBXB_Static: the stored medium plate, wire and bar items.</summary>
        public DataSet ZBXB_JT_Query(string where)
        {
            return RzStored("ZBXB", where);
        }

        /// <summary>FrmRz_ZBXB_Static's update: the edit area (RzEditColumns) into the stored item.</summary>
        public void ZBXB_XG(ArrayList values, string begin, string end)
        {
            RzSave("ZBXB", RzEditColumns, values, begin, end);
        }
    }
}
