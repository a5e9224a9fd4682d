// Stand-in for the application server's Report_FJH_YCMZ: the off-plan (FJH) and first-time-miss
// (YCMZ) detail lists and summaries. The lists read FJH_SLAB, FJH_PLATE and FJH_COIL; a summary
// computes each indicator row of RPT_FJH_ZB from the same tables over the windows the form sends.
// The forms' fragments (" between to_date(...) and to_date(...)", " T.PRODUCETIME >= '...' ...")
// are spliced where the server puts them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Core.TelreNex.Server.Report
{
    public partial class Report_FJH_YCMZ
    {
        private const string SlabDate = "to_date({0}.PRODUCETIME,'yyyymmddhh24miss')";

        private static DataSet SlabList(string alias, string where, params object[] values)
        {
            string columns = string.Join(", ", "YN_FJH,FJH_QXLB,FJHYY,YN_YCMZ,YCMZ_QXLB,YCBMZYY,PRODUCETIME,CCMID,PLATETYPE,ORDERNO,HEATNO,BILLETNO,THICK,WIDTH,LENGTH,THEORYWEIGHT,STEELNAME,ISXM,CHEMRESULT_LK,CHEMRESULT_FX,FACERESULT,COMPREHENSIVERESULT,STORAGESTATUS,GOWHERE"
                .Split(',').Select(c => alias + "." + c));
            return Db.Query("SELECT " + columns + ", " + alias + ".SOURCE SLAB_SOURCE FROM FJH_SLAB " + alias + " WHERE " + where + " ORDER BY " + alias + ".PRODUCETIME, " + alias + ".BILLETNO", values);
        }

        private static DataSet PlateList(string line, string where)
        {
            return Db.Query("SELECT CCMID, BILLETID, DETERMINANTCARDNUMBER, PLY, WIDTH, LENGTH, THEORYWEIGHT, PLANORDERFORM, ALLOTORDERFORM, FJH_QXLB, FJH_YY, DETERMINANTRESULT, "
                            + "YN_FJH, FJHYY, YN_YCMZ, YCMZ_QXLB, YCBMZYY, INSTORAGETIME, PLANNUMBER, STOVENO, PLANCARDNUMBER, INSTROAGESTEEL, ROLLNUMBER, ROLE, CUTSIDESTATE, RCL_STATE, "
                            + "ISCHECKSCAR, DETECTMARBOOKIN, BUGREASON, DEGRADEREASON, DETERMINANTREASON, CHECKORG, ATTESTATIONRESULT, STORAGESTATUS, SOURCE, GZLB, GYLB, TDSJ, SENDTIME "
                            + "FROM FJH_PLATE A WHERE A.PRODLINE=@p0 AND " + where + " ORDER BY A.INSTORAGETIME, A.BILLETID", line);
        }

        private static DataSet CoilList(string line, string where)
        {
            return Db.Query("SELECT YN_FJH, FJH_QXLB, FJHYY, YN_YCMZ, YCMZ_QXLB, YCBMZYY, PRODUCETIME, PLANORDERFORM, SPEC_ABBSYM, OLD_SAMPL_NO, CHARGE_NO, SPEC_STL_GRD, "
                            + "COIL_THK, COIL_WTH, ACT_WGT, INGR_DEC_GRD, MATLQLTY_DEC_GRD, WGT_DEC_RST, SIZE_DEC_RST, EXTSHAPE_DEC_GRD, DETERMINANTRESULT, SFZK, JTQX, "
                            + "ALLOTORDERFORM, COIL_QU_XIANG, PRODLINE, CUR_PROG_CD, HC_COIL_NO, YJHQ FROM FJH_COIL T WHERE T.PRODLINE=@p0 AND "
                            + Bare(where)
                            + " ORDER BY T.PRODUCETIME, T.OLD_SAMPL_NO", line);
        }

        /// <summary>The slabs of plant 1 made in the window (a column-less " between ..." fragment), or that an " AND A.X ..." fragment selects.</summary>
        public DataSet Rpt_LG1_FJH_Detail(string condition)
        {
            if (OnAliasA(condition)) return SlabList("A", "A.SOURCE='4001LG0' AND " + Bare(condition));
            return SlabList("T", "T.SOURCE='4001LG0' AND " + string.Format(SlabDate, "T") + condition);
        }

        /// <summary>The slabs of plant 2 that the condition on alias T, or a "WHERE A.X ..." condition, selects.</summary>
        public DataSet Rpt_LG2_FJH_Detail(string condition)
        {
            if (OnAliasA(condition)) return SlabList("A", "A.SOURCE='4001LGX' AND " + Bare(condition));
            return SlabList("T", "T.SOURCE='4001LGX' AND " + condition);
        }

        /// <summary>The slabs sent to the medium plate line in the window; the fragment may add " AND a.source=...".</summary>
        public DataSet Rpt_ZBYL_FJH_Detail(string condition)
        {
            return SlabList("a", "a.GOWHERE='4001ZB1' AND " + string.Format(SlabDate, "a") + condition);
        }

        public DataSet Rpt_HBYL_FJH_Detail(string condition)
        {
            return SlabList("a", "a.GOWHERE='4001HB1' AND " + string.Format(SlabDate, "a") + condition);
        }

        /// <summary>The slabs of plant 1 in stock; a window, where given, on their making.</summary>
        public DataSet Rpt_LG1_KC_Detail(string condition)
        {
            return SlabList("T", "T.SOURCE='4001LG0' AND T.STORAGESTATUS='在库'" + (string.IsNullOrEmpty(condition) ? "" : " AND " + string.Format(SlabDate, "T") + condition));
        }

        /// <summary>The slabs of plant 2 in stock; a condition on alias T, where given.</summary>
        public DataSet Rpt_LG2_KC_Detail(string condition)
        {
            return SlabList("T", "T.SOURCE='4001LGX' AND T.STORAGESTATUS='在库'" + (string.IsNullOrEmpty(condition) ? "" : " AND " + condition));
        }

        /// <summary>The slabs of plant 1 sold or transferred outside (4001WQ1) in the window.</summary>
        public DataSet Rpt_LG1_WQ_Detail(string condition)
        {
            return SlabList("T", "T.SOURCE='4001LG0' AND T.GOWHERE='4001WQ1' AND " + string.Format(SlabDate, "T") + condition);
        }

        public DataSet Rpt_LG2_WQ_Detail(string condition)
        {
            return SlabList("T", "T.SOURCE='4001LGX' AND T.GOWHERE='4001WQ2' AND " + condition);
        }

        /// <summary>The slabs of plant 1 off plan (FJH) or missed (YCMZ) for their chemistry; a window, where given, on their making.</summary>
        public DataSet Rpt_LG1_CF_Detail(string condition, string flag)
        {
            return SlabList("T", "T.SOURCE='4001LG0' AND T." + ChemColumn(flag) + "='成分'" + (string.IsNullOrEmpty(condition) ? "" : " AND " + string.Format(SlabDate, "T") + condition));
        }

        /// <summary>The same for plant 2; a condition on alias a, where given.</summary>
        public DataSet Rpt_LG2_CF_Detail(string condition, string flag)
        {
            return SlabList("a", "a.SOURCE='4001LGX' AND a." + ChemColumn(flag) + "='成分'" + (string.IsNullOrEmpty(condition) ? "" : " AND " + condition));
        }

        /// <summary>Whether the steel plant report's condition, on alias A, starts with AND or WHERE.</summary>
        private static bool OnAliasA(string condition)
        {
            string start = condition.TrimStart();
            return start.StartsWith("AND A.") || start.StartsWith("WHERE A.");
        }

        /// <summary>A form's condition without its leading WHERE or AND, to follow the server's own "... AND ".</summary>
        private static string Bare(string condition)
        {
            return System.Text.RegularExpressions.Regex.Replace(condition, @"^\s*(WHERE|AND)\s", "");
        }

        private static string ChemColumn(string flag)
        {
            if (flag != "FJH" && flag != "YCMZ") throw new ArgumentException("flag: FJH or YCMZ");
            return flag == "FJH" ? "FJH_QXLB" : "YCMZ_QXLB";
        }

        /// <summary>
        /// The plates' condition: an " AND A.X ..." fragment on alias A (the rolling-line report), or
        /// windows on the storage time (" between ...", and a second one or null).
        /// </summary>
        private static string PlateWhere(string condition, string condition1)
        {
            if (condition.TrimStart().StartsWith("AND")) return "TRUE " + condition;
            return "A.INSTORAGETIME" + condition + (condition1 == null ? "" : " AND A.INSTORAGETIME" + condition1);
        }

        /// <summary>The medium plates stored in the window; a second window, where given, also applies.</summary>
        public DataSet Rpt_ZB_FJH_Detail(string condition, string condition1)
        {
            return PlateList("4001ZB1", PlateWhere(condition, condition1));
        }

        public DataSet Rpt_HB_FJH_Detail(string condition, string condition1)
        {
            return PlateList("4001HB1", PlateWhere(condition, condition1));
        }

        /// <summary>The coils of a strip line that the condition on alias T selects.</summary>
        public DataSet Rpt_JB_FJH_Detail(string condition) { return CoilList("4001JB1", condition); }
        public DataSet Rpt_LT_FJH_Detail(string condition) { return CoilList("4001LT1", condition); }
        public DataSet Rpt_SX_FJH_Detail(string condition) { return CoilList("4001SX1", condition); }
        public DataSet Rpt_RZ_FJH_Detail(string condition) { return CoilList("4001RZ1", condition); }
        public DataSet Rpt_SZJB_FJH_Detail(string condition) { return CoilList("4001SZ1", condition); }

        /// <summary>The hot strip coils whose slabs entered stock in the window (T.SLAB_STOCK_ENT_DTIME).</summary>
        public DataSet Rpt_RZYL_FJH_Detail(string condition) { return CoilList("4001RZ1", condition); }

        /// <summary>Plant 1, 2014 layout: the period, month to date, the period again, the storage band.</summary>
        public DataSet Rpt_FJH_Query_2014(string period, string monthToDate, string period2, string band)
        {
            return Indicators("LG2014", "4001LG0", null, period, monthToDate, band, null, null);
        }

        /// <summary>Plant 2, 2014 layout: the period, month to date, the period again, and the band as text bounds.</summary>
        public DataSet Rpt_FJH_LG2_Query2014(string period, string monthToDate, string period2, string from, string to)
        {
            return Indicators("LG2014", "4001LGX", null, period, monthToDate, null, from, to);
        }

        public DataSet Rpt_FJH_Query(string period, string monthToDate, string period2)
        {
            return Indicators("LG", "4001LG0", null, period, monthToDate, period, null, null);
        }

        public DataSet Rpt_FJH_LG2_Query(string period, string monthToDate, string period2, string from, string to)
        {
            return Indicators("LG", "4001LGX", null, period, monthToDate, null, from, to);
        }

        private static readonly string[] RollingClasses = { "钢质", "热轧", "冷轧", "其他" };
        private static readonly string[] PlateClasses = { "钢质", "轧制", "冷轧", "其它" };

        /// <summary>
        /// Cold-rolled coils (pickling-rolling and continuous annealing lines): the period, month to date, the
        /// chosen one, text bounds. Here and in the methods below, the month-to-date rows take the chosen
        /// window: the whole shifted period where it crosses a month, else the month to date.
        /// </summary>
        public DataSet Rpt_FJH_LZ_Query(string period, string monthToDate, string chosen, string from, string to)
        {
            return Indicators("LZ", null, RollingClasses, period, chosen, null, from, to);
        }

        public DataSet Rpt_FJH_LZ_Query2014(string period, string monthToDate, string chosen, string from, string to)
        {
            return Indicators("LZ2014", null, RollingClasses, period, chosen, null, from, to);
        }

        /// <summary>Hot-rolled coils.</summary>
        public DataSet Rpt_FJH_RZ_Query(string period, string monthToDate, string chosen, string from, string to)
        {
            return Indicators("RZ", null, RollingClasses, period, chosen, null, from, to);
        }

        public DataSet Rpt_FJH_RZ_Query2014(string period, string monthToDate, string chosen, string from, string to)
        {
            return Indicators("RZ2014", null, RollingClasses, period, chosen, null, from, to);
        }

        /// <summary>Medium and heavy plates, 2014 layout: the period, month to date, the chosen one, text bounds, the storage band.</summary>
        public DataSet Rpt_FJH_ZB_Query2014(string period, string monthToDate, string chosen, string from, string to, string band)
        {
            return Indicators("ZHB2014", null, PlateClasses, period, chosen, band, from, to);
        }

        /// <summary>The medium plate line, and the heavy plate line, in the older layout.</summary>
        public DataSet Rpt_FJH_ZB_Query(string period, string monthToDate, string chosen, string from, string to)
        {
            return Indicators("ZB", null, PlateClasses, period, chosen, null, from, to);
        }

        public DataSet Rpt_FJH_HB_Query(string period, string monthToDate, string chosen, string from, string to)
        {
            return Indicators("HB", null, PlateClasses, period, chosen, null, from, to);
        }

        /// <summary>
        /// The off-plan tonnage (FJHZL), rate (FJHPL, % of all the unit's records) and difference from
        /// the target (MBB = FJHPL - KHMB) of each unit, for the period (DAY, from..to, text bounds
        /// yyyyMMdd .. yyyyMMddHHmmss), the month and the year up to its end.
        /// </summary>
        public DataSet Rpt_FJH_Query_2016(string from, string to)
        {
            string monthStart = to.Substring(0, 6) + "01", yearStart = to.Substring(0, 4) + "0101";
            DataSet ds = Db.Query("SELECT UNIT, ZB, KHMB, SRC, LINE FROM RPT_FJH_2016 ORDER BY ROWINDEX");
            DataTable table = ds.Tables[0];
            foreach (string period in new[] { "DAY", "MONTH", "YEAR" })
                foreach (string column in new[] { "FJHZL_", "FJHPL_", "MBB_" }) table.Columns.Add(column + period, typeof(decimal));
            foreach (DataRow row in table.Rows)
            {
                string src = row["SRC"].ToString();
                string source = src == "SLAB" ? "FJH_SLAB T WHERE T.SOURCE=@p0" : (src == "PLATE" ? "FJH_PLATE" : "FJH_COIL") + " T WHERE T.PRODLINE=@p0";
                string weight = src == "COIL" ? "T.ACT_WGT" : "T.THEORYWEIGHT";
                string text = src == "PLATE" ? "to_char(T.INSTORAGETIME,'yyyymmddhh24miss')" : "T.PRODUCETIME";
                foreach (KeyValuePair<string, string> period in new Dictionary<string, string> { { "DAY", from }, { "MONTH", monthStart }, { "YEAR", yearStart } })
                {
                    DataRow sums = Db.Query("SELECT COALESCE(SUM(CASE WHEN T.YN_FJH='Y' THEN " + weight + " END),0) FJH, COALESCE(SUM(" + weight + "),0) ALLW FROM " + source
                                            + " AND " + text + " BETWEEN @p1 AND @p2", row["LINE"], period.Value, to).Tables[0].Rows[0];
                    decimal fjh = Convert.ToDecimal(sums["FJH"]), all = Convert.ToDecimal(sums["ALLW"]);
                    row["FJHZL_" + period.Key] = fjh;
                    if (all == 0) continue;
                    decimal rate = Math.Round(fjh * 100 / all, 2);
                    row["FJHPL_" + period.Key] = rate;
                    row["MBB_" + period.Key] = rate - Convert.ToDecimal(row["KHMB"]);
                }
            }
            table.Columns.Remove("SRC");
            table.Columns.Remove("LINE");
            return ds;
        }

        /// <summary>
        /// The indicator rows of a report: ROWINDEX, ZB, DAY1..DAY4, DAYALL and JLDW. DAY1..DAY4 are the
        /// casters 1 to 4, or, where classes are given, the defect classes of the off-plan and missed
        /// records (a total of all records shows the same in each). Plant, where given, is the records'
        /// SOURCE. The band window B is a date fragment, or else text bounds.
        /// </summary>
        private static DataSet Indicators(string report, string plant, string[] classes, string period, string monthToDate, string band, string from, string to)
        {
            DataTable rows = Db.Query("SELECT * FROM RPT_FJH_ZB WHERE REPORT=@p0 ORDER BY ROWINDEX", report).Tables[0];
            Dictionary<int, decimal?[]> values = new Dictionary<int, decimal?[]>();
            Func<int, decimal?[]> value = null;
            value = index =>
            {
                decimal?[] found;
                if (values.TryGetValue(index, out found)) return found;
                DataRow row = rows.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["ROWINDEX"]) == index);
                decimal?[] result = new decimal?[5];
                if (!(row["SRC"] is DBNull))
                    result = Amounts(row, plant, classes, period, monthToDate, band, from, to);
                else if (!(row["PARTS"] is DBNull))
                {
                    List<decimal?[]> parts = row["PARTS"].ToString().Split(',').Select(p => value(int.Parse(p))).ToList();
                    for (int i = 0; i < 5; i++) result[i] = parts.Sum(p => p[i] ?? 0);
                }
                else if (!(row["NUM"] is DBNull))
                {
                    decimal?[] num = value(Convert.ToInt32(row["NUM"])), den = value(Convert.ToInt32(row["DEN"]));
                    for (int i = 0; i < 5; i++)
                        result[i] = den[i].GetValueOrDefault() == 0 ? (decimal?)null : Math.Round((num[i] ?? 0) * 100 / den[i].Value, 2);
                }
                return values[index] = result;
            };
            DataTable table = new DataTable("Table");
            table.Columns.Add("ROWINDEX", typeof(string));
            table.Columns.Add("ZB", typeof(string));
            foreach (string day in new[] { "DAY1", "DAY2", "DAY3", "DAY4", "DAYALL" }) table.Columns.Add(day, typeof(decimal));
            table.Columns.Add("JLDW", typeof(string));
            foreach (DataRow row in rows.Rows)
            {
                int index = Convert.ToInt32(row["ROWINDEX"]);
                decimal?[] days = value(index);
                table.Rows.Add((index + 1).ToString("00"), row["ZB"], days[0], days[1], days[2], days[3], days[4], row["JLDW"]);
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(table);
            return ds;
        }

        /// <summary>The weight of an indicator's records by caster 1 to 4 (or by class) and in all, inside its window.</summary>
        private static decimal?[] Amounts(DataRow row, string plant, string[] classes, string period, string monthToDate, string band, string from, string to)
        {
            string src = row["SRC"].ToString();
            string table = src == "SLAB" ? "FJH_SLAB" : src == "PLATE" ? "FJH_PLATE" : "FJH_COIL";
            string weight = src == "COIL" ? "T.ACT_WGT" : "T.THEORYWEIGHT";
            string date = src == "PLATE" ? "T.INSTORAGETIME" : string.Format(SlabDate, "T");
            string text = src == "PLATE" ? "to_char(T.INSTORAGETIME,'yyyymmddhh24miss')" : "T.PRODUCETIME";
            string flag = row["FLAG"].ToString();
            string split = classes == null ? "T.CCMID" : flag == "FJH" ? "T.FJH_QXLB" : flag == "YCMZ" ? "T.YCMZ_QXLB" : null;
            string sql = "SELECT " + string.Join(", ", Enumerable.Range(0, 4).Select(c => split == null ? "COALESCE(SUM(" + weight + "),0)"
                             : "COALESCE(SUM(CASE WHEN " + split + "=@p" + (5 + c) + " THEN " + weight + " END),0)"))
                         + ", COALESCE(SUM(" + weight + "),0) FROM " + table + " T WHERE " + (plant == null ? "1=1" : "T.SOURCE=@p0");
            if (!(row["LINE"] is DBNull)) sql += src == "SLAB" ? " AND T.GOWHERE LIKE @p1 || '%'" : " AND T.PRODLINE=@p1";
            switch (flag)
            {
                case "FJH": sql += " AND T.YN_FJH='Y'" + (row["CATEGORY"] is DBNull ? "" : " AND T.FJH_QXLB=@p2"); break;
                case "YCMZ": sql += " AND T.YN_YCMZ='Y'" + (row["CATEGORY"] is DBNull ? "" : " AND T.YCMZ_QXLB=@p2"); break;
                case "KC": sql += src == "COIL" ? " AND T.SFZK='是'" : " AND T.STORAGESTATUS='在库'"; break;
                case "CK": sql += " AND T.STORAGESTATUS='出库'"; break;
            }
            switch (row["WIN"].ToString())
            {
                case "P": sql += " AND " + date + period; break;
                case "M": sql += " AND " + date + monthToDate; break;
                case "B": sql += band != null ? " AND " + date + band : " AND " + text + " BETWEEN @p3 AND @p4"; break;
            }
            string[] splitValues = classes ?? new[] { "1", "2", "3", "4" };
            object[] sums = Db.Query(sql, plant, row["LINE"].ToString(), row["CATEGORY"].ToString(), from, to,
                splitValues[0], splitValues[1], splitValues[2], splitValues[3]).Tables[0].Rows[0].ItemArray;
            return sums.Select(s => (decimal?)Convert.ToDecimal(s)).ToArray();
        }
    }
}
