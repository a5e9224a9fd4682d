// Stand-in for the application server's Report_FJH: the off-plan report of a rolling line
// (FrmRepot_FJH), one row a call in the column order of the form's table. A live row is computed from
// FJH_PLATE (medium and heavy plate, ZB/HB) or FJH_COIL (hot strip, pickling, annealing: RZ/SX/LT)
// over the windows the form sends: production (" between to_date(...)-N and ...") and statistics; scq
// and tjq label them (SCQ, TJQ). A stored row (_CPn) reads RPT_FJH_CP.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Core.TelreNex.Server.Report
{
    public class Report_FJH
    {
        // The columns of table 1-10, each KEY=condition on the rows (A) of the line: its value is the weight
        // of the rows selected. KEY:defect adds the defect to the table's base condition, a plain KEY is the
        // base itself; KEY=0 is a rate the form computes or a correction entered on stored data; TJQ, SCQ,
        // MAKETIME, RKZQ and ZDR are labels. {P} made in the production window, {X} of those off plan, {J} in plan, {H} order
        // withdrawn downstream in the statistics window, {S} shipped in the production window, {K} off plan in stock; {ZZ} {GZ} {QT} the class.
        private static readonly string[] Bases = { null, "", "", "", "{X} AND {ZZ}", "{X} AND {GZ}", "{H} AND {ZZ}", "{H} AND {GZ}", "{K}", "{X} AND {ZZ}", "{X} AND {GZ}" };

        private static readonly string[] Columns =
        {
            null,
            "TJQ|SCQ|FJH_RATE=0|FJH_WEIGHT={X} OR {H}|SC_WEIGHT={P}|XCJHN_WEIGHT={J}|XCFJH_WEIGHT={X}|XCFJH_HG_WEIGHT={X} AND {HG}|XCFJH_DJ_WEIGHT={X} AND {DJ}"
            + "|XCFJH_CP_WEIGHT={X} AND {CP}|XCFJH_FP_WEIGHT={X} AND {FP}|HDFJH_WEIGHT={H}|MAKETIME|XCJHN_RATE=0|RKZQ|XCFJH_RATE=0",
            "TJQ|FJH_WEIGHT={X} OR {H}|XCFJH_WEIGHT={X}|XCFJH_ZZ_WEIGHT={X} AND {ZZ}|XCFJH_GZ_WEIGHT={X} AND {GZ}|XCFJH_QT_WEIGHT={X} AND {QT}|HDFJH_WEIGHT={H}"
            + "|HDFJH_GZ_WEIGHT={H} AND {GZ}|HDFJH_ZZ_WEIGHT={H} AND {ZZ}|HDFJH_QT_WEIGHT={H} AND {QT}|XCFJH_16HT_WEIGHT={X} AND A.ALLOTORDERFORM LIKE '16%'"
            + "|ZZFJH_RATE=0|ZZFJH_WEIGHT={X} AND {ZZ}|ZZSC_WEIGHT=0|XCFJH_16HT_RATE=0|QTXZZ=0",
            "TJQ|QY_RATE=0|SEND_QY_WEIGHT={S} AND A.ALLOTORDERFORM IS NOT NULL AND SUBSTR(A.ALLOTORDERFORM,1,2) NOT IN ('16','17','LK')|XH_RATE=0"
            + "|SEND_XH_WEIGHT={S} AND SUBSTR(A.ALLOTORDERFORM,1,2) IN ('16','17','LK')|SEND_16XH_WEIGHT={S} AND A.ALLOTORDERFORM LIKE '16%'"
            + "|SEND_17XH_WEIGHT={S} AND A.ALLOTORDERFORM LIKE '17%'|SEND_XH_QT_WEIGHT={S} AND A.ALLOTORDERFORM LIKE 'LK%'",
            "TJQ|ZZFJH_WEIGHT|ZZFJH_XN_WEIGHT:性能|ZZFJH_HD_WEIGHT:厚度|ZZFJH_KD_WEIGHT:宽度|ZZFJH_CD_WEIGHT:长度|ZZFJH_ZD_WEIGHT:折叠|ZZFJH_PQ_WEIGHT:瓢曲"
            + "|ZZFJH_GUS_WEIGHT:划伤|ZZFJH_MD_WEIGHT:麻点|ZZFJH_XSYYFJH_WEIGHT:销售原因|ZZFJH_QT_WEIGHT:其他|DPP_WEIGHT:待判|ZZFJH_ZHGZJJ_WEIGHT:正火钢质降级"
            + "|ZZFJH_ZZGZJJ_WEIGHT:轧制钢质降级|ZZXZZ=0",
            "TJQ|GZFJH_WEIGHT|GZFJH_TS_WEIGHT:探伤不合格|GZFJH_JZS_WEIGHT:夹杂|GZFJH_LF_WEIGHT:裂纹|GZFJH_AK_WEIGHT:凹坑|GZFJH_FC_WEIGHT:分层|GZFJH_QP_WEIGHT:气泡"
            + "|GZFJH_QT_WEIGHT:其他|DPP_WEIGHT:待判|GZFJH_ZHGZJJ_WEIGHT:正火钢质降级|GZFJH_ZZGZJJ_WEIGHT:轧制钢质降级|GZFJH_LKP_WEIGHT:利库坯|GZXZZ=0",
            "TJQ|HDFJH_WEIGHT|HDFJH_XN_WEIGHT:性能|HDFJH_CD_WEIGHT:长度|HDFJH_KD_WEIGHT:宽度|HDFJH_HD_WEIGHT:厚度|HDFJH_ZD_WEIGHT:折叠|HDFJH_PQ_WEIGHT:瓢曲"
            + "|HDFJH_HS_WEIGHT:划伤|HDFJH_MD_WEIGHT:麻点|HDFJH_GY_WEIGHT:辊印|HDFJH_FCH_WEIGHT:发错货|HDFJH_CJJ_WEIGHT:超交货期降价|HDFJH_GJJ_WEIGHT:跟订单销售降价"
            + "|HDFJH_ZLYY_WEIGHT:用户质量异议|HDFJH_QT_WEIGHT:其他",
            "TJQ|HDFJH_GZ_WEIGHT|HDFJH_TS_WEIGHT:探伤不合格|HDFJH_CF_WEIGHT:成分不合格|HDFJH_JZ_WEIGHT:夹杂|HDFJH_LW_WEIGHT:裂纹|HDFJH_AK_WEIGHT:凹坑"
            + "|HDFJH_FC_WEIGHT:分层|HDFJH_QP_WEIGHT:气泡|HDFJH_FCH_WEIGHT:发错货|HDFJH_CJJ_WEIGHT:超交货期降价|HDFJH_GJJ_WEIGHT:跟订单销售降价"
            + "|HDFJH_ZLYY_WEIGHT:用户质量异议|HDFJH_QT_WEIGHT:其他",
            "ZDR|KC_XJ_WEIGHT|KC_DJ_WEIGHT={K} AND {DJ}|KC_HG_WEIGHT={K} AND {HG}|KC_CP_WEIGHT={K} AND {CP}|KC_FP_WEIGHT={K} AND {FP}",
            "TJQ|ZZFJH_WEIGHT|ZZFJH_WDD_WEIGHT:未注明缺陷|ZZFJH_JXBL_WEIGHT:卷形不良|ZZFJH_TX_WEIGHT:塔形|ZZFJH_KDBL_WEIGHT:宽度不良|ZZFJH_BS_WEIGHT:边损"
            + "|ZZFJH_QT_WEIGHT:其他|ZZFJH_BL_WEIGHT:边裂|ZZFJH_GY_WEIGHT:辊印|ZZFJH_ZD_WEIGHT:折叠|ZZFJH_CC_WEIGHT:错层|ZZFJH_AK_WEIGHT:凹坑|ZZFJH_LX_WEIGHT:浪形|ZZXZZ=0",
            "TJQ|GZFJH_WEIGHT|GZFJH_WDD_WEIGHT:未注明缺陷|GZFJH_KDBL_WEIGHT:宽度不良|GZFJH_JXBL_WEIGHT:卷形不良|GZFJH_TX_WEIGHT:塔形|GZFJH_CC_WEIGHT:错层"
            + "|GZFJH_BS_WEIGHT:边损|GZFJH_QT_WEIGHT:其他|GZXZZ=0",
        };

        private static readonly string[] Labels = { "TJQ", "SCQ", "MAKETIME", "RKZQ", "ZDR" };

        private static readonly Dictionary<string, string> Common = new Dictionary<string, string>
        {
            { "{ZZ}", "NVL(A.FJH_QXLB,'其他')='轧制'" }, { "{GZ}", "NVL(A.FJH_QXLB,'其他')='钢质'" },
            { "{QT}", "NVL(A.FJH_QXLB,'其他') NOT IN ('轧制','钢质')" }, { "{H}", "A.TDSJ{a2}" }, { "{S}", "A.SENDTIME{a1}" },
            { "{HG}", "(A.DETERMINANTRESULT LIKE '401401%' OR A.DETERMINANTRESULT = '40140201')" },
            { "{DJ}", "(A.DETERMINANTRESULT LIKE '401404%' OR A.DETERMINANTRESULT IS NULL)" },
            { "{CP}", "A.DETERMINANTRESULT IN ('40140301','40140302')" }, { "{FP}", "A.DETERMINANTRESULT = '40140303'" },
        };

        private static readonly Dictionary<string, string> Plate = new Dictionary<string, string>
        {
            { "{X}", "{P} AND A.YN_FJH='Y'" }, { "{J}", "{P} AND A.YN_FJH='N'" }, { "{P}", "A.PSTATFLAG='1' AND A.PRODUCETIME{a1}" },
            { "{K}", "A.PSTATFLAG='1' AND A.YN_FJH='Y' AND A.STORAGESTATUS='在库'" }, { "{W}", "A.THEORYWEIGHT" }, { "{D}", "A.FJH_YY" }, { "{T}", "FJH_PLATE" }, { "{L}", "A.PRODLINE" },
        };

        private static readonly Dictionary<string, string> Coil = new Dictionary<string, string>
        {
            { "{X}", "{P} AND NVL(A.JHN_WEIGHT,0)=0" }, { "{J}", "{P} AND NVL(A.JHN_WEIGHT,0)<>0" },
            { "{P}", "TO_DATE(A.PRODUCETIME,'yyyy-mm-dd hh24:mi:ss'){a1}" },
            { "{K}", "NVL(A.JHN_WEIGHT,0)=0 AND A.STORAGESTATUS='在库'" }, { "{W}", "A.ACT_WGT" }, { "{D}", "A.FJHYY" }, { "{T}", "FJH_COIL" }, { "{L}", "A.PRODLINE" },
        };

        private static readonly Dictionary<string, string> Lines = new Dictionary<string, string>
        {
            { "ZB", "4001ZB1" }, { "HB", "4001HB1" }, { "RZ", "4001RZ1" }, { "SX", "4001SX1" }, { "LT", "4001LT1" },
        };

        /// <summary>The table of method _n of a line: tables 4 and 5 of the strip lines have their own columns (9, 10).</summary>
        private static int Table(string line, int n)
        {
            return n >= 4 && n <= 5 && line != "ZB" && line != "HB" ? n + 5 : n;
        }

        /// <summary>One live row of table n of the line, or of its stock (n = 8, the production window being the day).</summary>
        private static DataSet Live(string line, int n, string production, string statistics, string label, string scq)
        {
            int table = Table(line, n);
            return Compute(line == "ZB" || line == "HB" ? Plate : Coil, Columns[table], Bases[table], Lines[line], production, statistics, label, scq);
        }

        /// <summary>
        /// The row of the columns given (see Columns) over the rows of the line ({L}) in table {T}, the words of
        /// the table's kind replaced; KEY=%NUM/DEN is NUM / DEN of that row in percent.
        /// </summary>
        internal static DataSet Compute(Dictionary<string, string> words, string columns, string baseCondition, string line, string production, string statistics, string label, string scq)
        {
            var values = new List<object> { line };
            var select = new List<string>();
            var rates = new List<string[]>();
            foreach (string column in columns.Split('|'))
            {
                string[] part = column.Split(new[] { '=', ':' }, 2);
                string key = part[0], cond;
                if (Labels.Contains(key))
                {
                    object value = key == "TJQ" || key == "ZDR" ? label : key == "SCQ" ? scq : key == "RKZQ" ? (object)StorageCycle(label, scq) : null;
                    values.Add(value ?? DBNull.Value);
                    select.Add("CAST(@p" + (values.Count - 1) + " AS varchar) " + key);
                    continue;
                }
                if (column == key) cond = baseCondition;
                else if (column[key.Length] == ':')
                {
                    values.Add(part[1]);
                    cond = baseCondition + " AND {D}=@p" + (values.Count - 1);
                }
                else if (part[1] == "0" || part[1].StartsWith("%"))
                {
                    if (part[1] != "0") rates.Add(new[] { key }.Concat(part[1].Substring(1).Split('/')).ToArray());
                    select.Add("CAST(0 AS numeric) " + key);
                    continue;
                }
                else cond = part[1];
                select.Add("ROUND(COALESCE(SUM(CASE WHEN " + cond + " THEN {W} END),0),3) " + key);
            }
            string sql = "SELECT " + string.Join(", ", select) + " FROM {T} A WHERE {L}=@p0";
            for (int i = 0; i < 3; i++)
                foreach (var word in words.Concat(Common)) sql = sql.Replace(word.Key, word.Value);
            DataSet ds = Db.Query(sql.Replace("{a1}", production).Replace("{a2}", statistics), values.ToArray());
            DataRow row = ds.Tables[0].Rows[0];
            foreach (string[] rate in rates)
            {
                decimal num = Convert.ToDecimal(row[rate[1]]), den = Convert.ToDecimal(row[rate[2]]);
                row[rate[0]] = den == 0 ? 0 : Math.Round(num * 100 / den, 3);
            }
            return ds;
        }

        /// <summary>The days the production period (yyyyMMdd-yyyyMMdd) starts before the statistics period.</summary>
        private static int StorageCycle(string tjq, string scq)
        {
            Func<string, DateTime> start = s => DateTime.ParseExact(s.Substring(0, 8), "yyyyMMdd", CultureInfo.InvariantCulture);
            return (int)(start(tjq) - start(scq)).TotalDays;
        }

        /// <summary>The stored row of table n of the line for the key, in the table's column order; no row if none is stored.</summary>
        private static DataSet Stored(string line, int n, string key)
        {
            int table = Table(line, n);
            return Stored(Lines[line], table, Columns[table], key);
        }

        /// <summary>The stored row of a table of the line (or plant) for the key, in the order of the columns given.</summary>
        internal static DataSet Stored(string line, int table, string columns, string key)
        {
            DataTable values = Db.Query("SELECT COL, VAL FROM RPT_FJH_CP WHERE PRODLINE=@p0 AND CPKEY=@p1 AND TBL=@p2", line, key, table).Tables[0];
            var result = new DataTable("Table");
            foreach (string column in columns.Split('|')) result.Columns.Add(column.Split('=', ':')[0]);
            if (values.Rows.Count > 0)
            {
                DataRow row = result.NewRow();
                foreach (DataRow value in values.Rows) row[value["COL"].ToString()] = value["VAL"];
                result.Rows.Add(row);
            }
            var ds = new DataSet();
            ds.Tables.Add(result);
            return ds;
        }

        /// <summary>Period one of a line at once: tables 1-7 (4 and 5 being 9 and 10 for the strip lines).</summary>
        private static DataSet All(string line, string production, string statistics, string scq, string tjq)
        {
            var ds = new DataSet();
            for (int n = 1; n <= 7; n++)
            {
                DataTable table = Live(line, n, production, statistics, tjq, scq).Tables[0];
                table.DataSet.Tables.Remove(table);
                table.TableName = "Table" + n;
                ds.Tables.Add(table);
            }
            return ds;
        }

        private static DataSet Stock(string line, string day)
        {
            return Live(line, 8, "", "", day, null);
        }

        // Medium plate. The month to date (monthToDate) that some calls send is in none of the tables.
        public DataSet Report_FJH_ZB(string production, string statistics, string scq, string tjq, string monthToDate) { return All("ZB", production, statistics, scq, tjq); }
        public DataSet Report_FJH_ZB_1(string production, string statistics, string scq, string tjq, string monthToDate) { return Live("ZB", 1, production, statistics, tjq, scq); }
        public DataSet Report_FJH_ZB_2(string production, string statistics, string scq, string tjq, string monthToDate) { return Live("ZB", 2, production, statistics, tjq, scq); }
        public DataSet Report_FJH_ZB_3(string production, string statistics, string scq, string tjq) { return Live("ZB", 3, production, statistics, tjq, scq); }
        public DataSet Report_FJH_ZB_4(string production, string statistics, string scq, string tjq, string monthToDate) { return Live("ZB", 4, production, statistics, tjq, scq); }
        public DataSet Report_FJH_ZB_5(string production, string statistics, string scq, string tjq, string monthToDate) { return Live("ZB", 5, production, statistics, tjq, scq); }
        public DataSet Report_FJH_ZB_6(string production, string statistics, string scq, string tjq) { return Live("ZB", 6, production, statistics, tjq, scq); }
        public DataSet Report_FJH_ZB_7(string production, string statistics, string scq, string tjq) { return Live("ZB", 7, production, statistics, tjq, scq); }
        public DataSet Report_FJH_ZB_8(string day) { return Stock("ZB", day); }

        // Heavy plate
        public DataSet Report_FJH_HB(string production, string statistics, string scq, string tjq, string monthToDate) { return All("HB", production, statistics, scq, tjq); }
        public DataSet Report_FJH_HB_1(string production, string statistics, string scq, string tjq, string monthToDate) { return Live("HB", 1, production, statistics, tjq, scq); }
        public DataSet Report_FJH_HB_2(string production, string statistics, string scq, string tjq, string monthToDate) { return Live("HB", 2, production, statistics, tjq, scq); }
        public DataSet Report_FJH_HB_3(string production, string statistics, string scq, string tjq) { return Live("HB", 3, production, statistics, tjq, scq); }
        public DataSet Report_FJH_HB_4(string production, string statistics, string scq, string tjq, string monthToDate) { return Live("HB", 4, production, statistics, tjq, scq); }
        public DataSet Report_FJH_HB_5(string production, string statistics, string scq, string tjq, string monthToDate) { return Live("HB", 5, production, statistics, tjq, scq); }
        public DataSet Report_FJH_HB_6(string production, string statistics, string scq, string tjq) { return Live("HB", 6, production, statistics, tjq, scq); }
        public DataSet Report_FJH_HB_7(string production, string statistics, string scq, string tjq) { return Live("HB", 7, production, statistics, tjq, scq); }
        public DataSet Report_FJH_HB_8(string day) { return Stock("HB", day); }

        // Hot strip mill
        public DataSet Report_FJH_RZ(string production, string statistics, string scq, string tjq, string monthToDate) { return All("RZ", production, statistics, scq, tjq); }
        public DataSet Report_FJH_RZ_1(string production, string statistics, string scq, string tjq) { return Live("RZ", 1, production, statistics, tjq, scq); }
        public DataSet Report_FJH_RZ_2(string production, string statistics, string scq, string tjq) { return Live("RZ", 2, production, statistics, tjq, scq); }
        public DataSet Report_FJH_RZ_3(string production, string statistics, string scq, string tjq) { return Live("RZ", 3, production, statistics, tjq, scq); }
        public DataSet Report_FJH_RZ_4(string production, string statistics, string scq, string tjq) { return Live("RZ", 4, production, statistics, tjq, scq); }
        public DataSet Report_FJH_RZ_5(string production, string statistics, string scq, string tjq) { return Live("RZ", 5, production, statistics, tjq, scq); }
        public DataSet Report_FJH_RZ_6(string production, string statistics, string scq, string tjq) { return Live("RZ", 6, production, statistics, tjq, scq); }
        public DataSet Report_FJH_RZ_7(string production, string statistics, string scq, string tjq) { return Live("RZ", 7, production, statistics, tjq, scq); }
        public DataSet Report_FJH_RZ_8(string day) { return Stock("RZ", day); }

        // Pickling
        public DataSet Report_FJH_SX_1(string production, string statistics, string scq, string tjq) { return Live("SX", 1, production, statistics, tjq, scq); }
        public DataSet Report_FJH_SX_2(string production, string statistics, string scq, string tjq) { return Live("SX", 2, production, statistics, tjq, scq); }
        public DataSet Report_FJH_SX_3(string production, string statistics, string scq, string tjq) { return Live("SX", 3, production, statistics, tjq, scq); }
        public DataSet Report_FJH_SX_4(string production, string statistics, string scq, string tjq) { return Live("SX", 4, production, statistics, tjq, scq); }
        public DataSet Report_FJH_SX_5(string production, string statistics, string scq, string tjq) { return Live("SX", 5, production, statistics, tjq, scq); }
        public DataSet Report_FJH_SX_6(string production, string statistics, string scq, string tjq) { return Live("SX", 6, production, statistics, tjq, scq); }
        public DataSet Report_FJH_SX_7(string production, string statistics, string scq, string tjq) { return Live("SX", 7, production, statistics, tjq, scq); }
        public DataSet Report_FJH_SX_8(string day) { return Stock("SX", day); }

        // Continuous annealing; its stored stock of the second day is read through Report_FJH_SX_LT8.
        public DataSet Report_FJH_LT_1(string production, string statistics, string scq, string tjq) { return Live("LT", 1, production, statistics, tjq, scq); }
        public DataSet Report_FJH_LT_2(string production, string statistics, string scq, string tjq) { return Live("LT", 2, production, statistics, tjq, scq); }
        public DataSet Report_FJH_LT_3(string production, string statistics, string scq, string tjq) { return Live("LT", 3, production, statistics, tjq, scq); }
        public DataSet Report_FJH_LT_4(string production, string statistics, string scq, string tjq) { return Live("LT", 4, production, statistics, tjq, scq); }
        public DataSet Report_FJH_LT_5(string production, string statistics, string scq, string tjq) { return Live("LT", 5, production, statistics, tjq, scq); }
        public DataSet Report_FJH_LT_6(string production, string statistics, string scq, string tjq) { return Live("LT", 6, production, statistics, tjq, scq); }
        public DataSet Report_FJH_LT_7(string production, string statistics, string scq, string tjq) { return Live("LT", 7, production, statistics, tjq, scq); }
        public DataSet Report_FJH_LT_8(string day) { return Stock("LT", day); }
        public DataSet Report_FJH_SX_LT8(string day) { return Stored("LT", 8, day); }

        // Stored data: the key is the stored period, or the day for the stock (_CP8).
        public DataSet Report_FJH_ZB_CP1(string key) { return Stored("ZB", 1, key); }
        public DataSet Report_FJH_ZB_CP2(string key) { return Stored("ZB", 2, key); }
        public DataSet Report_FJH_ZB_CP3(string key) { return Stored("ZB", 3, key); }
        public DataSet Report_FJH_ZB_CP4(string key) { return Stored("ZB", 4, key); }
        public DataSet Report_FJH_ZB_CP5(string key) { return Stored("ZB", 5, key); }
        public DataSet Report_FJH_ZB_CP6(string key) { return Stored("ZB", 6, key); }
        public DataSet Report_FJH_ZB_CP7(string key) { return Stored("ZB", 7, key); }
        public DataSet Report_FJH_ZB_CP8(string key) { return Stored("ZB", 8, key); }
        public DataSet Report_FJH_HB_CP1(string key) { return Stored("HB", 1, key); }
        public DataSet Report_FJH_HB_CP2(string key) { return Stored("HB", 2, key); }
        public DataSet Report_FJH_HB_CP3(string key) { return Stored("HB", 3, key); }
        public DataSet Report_FJH_HB_CP4(string key) { return Stored("HB", 4, key); }
        public DataSet Report_FJH_HB_CP5(string key) { return Stored("HB", 5, key); }
        public DataSet Report_FJH_HB_CP6(string key) { return Stored("HB", 6, key); }
        public DataSet Report_FJH_HB_CP7(string key) { return Stored("HB", 7, key); }
        public DataSet Report_FJH_HB_CP8(string key) { return Stored("HB", 8, key); }
        public DataSet Report_FJH_RZ_CP1(string key) { return Stored("RZ", 1, key); }
        public DataSet Report_FJH_RZ_CP2(string key) { return Stored("RZ", 2, key); }
        public DataSet Report_FJH_RZ_CP3(string key) { return Stored("RZ", 3, key); }
        public DataSet Report_FJH_RZ_CP4(string key) { return Stored("RZ", 4, key); }
        public DataSet Report_FJH_RZ_CP5(string key) { return Stored("RZ", 5, key); }
        public DataSet Report_FJH_RZ_CP6(string key) { return Stored("RZ", 6, key); }
        public DataSet Report_FJH_RZ_CP7(string key) { return Stored("RZ", 7, key); }
        public DataSet Report_FJH_RZ_CP8(string key) { return Stored("RZ", 8, key); }
        public DataSet Report_FJH_SX_CP1(string key) { return Stored("SX", 1, key); }
        public DataSet Report_FJH_SX_CP2(string key) { return Stored("SX", 2, key); }
        public DataSet Report_FJH_SX_CP3(string key) { return Stored("SX", 3, key); }
        public DataSet Report_FJH_SX_CP4(string key) { return Stored("SX", 4, key); }
        public DataSet Report_FJH_SX_CP5(string key) { return Stored("SX", 5, key); }
        public DataSet Report_FJH_SX_CP6(string key) { return Stored("SX", 6, key); }
        public DataSet Report_FJH_SX_CP7(string key) { return Stored("SX", 7, key); }
        public DataSet Report_FJH_SX_CP8(string key) { return Stored("SX", 8, key); }
        public DataSet Report_FJH_LT_CP1(string key) { return Stored("LT", 1, key); }
        public DataSet Report_FJH_LT_CP2(string key) { return Stored("LT", 2, key); }
        public DataSet Report_FJH_LT_CP3(string key) { return Stored("LT", 3, key); }
        public DataSet Report_FJH_LT_CP4(string key) { return Stored("LT", 4, key); }
        public DataSet Report_FJH_LT_CP5(string key) { return Stored("LT", 5, key); }
        public DataSet Report_FJH_LT_CP6(string key) { return Stored("LT", 6, key); }
        public DataSet Report_FJH_LT_CP7(string key) { return Stored("LT", 7, key); }
        public DataSet Report_FJH_LT_CP8(string key) { return Stored("LT", 8, key); }
    }
}
