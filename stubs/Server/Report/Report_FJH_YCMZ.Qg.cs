// Stand-in for the application server's Report_FJH_YCMZ, the part for the slab hot-delivery and
// hot-charging report of FrmReport_LG_QG with its plan entries (RPT_LZ_ZL), and the cut slabs and
// reason log of FrmQGMX (PL_RZRS, PL_CZXX).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Core.TelreNex.Server.Report
{
    public partial class Report_FJH_YCMZ
    {
        private static readonly Dictionary<string, string> UnitNames = new Dictionary<string, string>
        {
            { "4001LG0", "一钢厂" }, { "4001LGX", "二钢厂" }, { "4001ZB1", "中板厂" }, { "4001HB1", "厚板厂" }, { "4001RZ1", "热轧厂" },
        };

        private static readonly string[] LgqgColumns =
        {
            "STEELMAKING_UNIT", "CCMID", "PLAN_LG_DATE", "DAY_CUT_LG", "DAY_HOT_LG", "PLAT_HOT_RATE", "PLAN_NO_HOT_LG", "REMARK_LG", "CUT_CCMID_ZL", "RSZL", "RSL",
            "ACTUAL_HEAT_TRANSFER", "DAY_ZG_RZ", "PLAN_HOT_RATE_ZG", "PLAN_ZG_NO_ZL", "REMARK_ZG", "THERMAL_LOADING", "RATE_OF_HOT_CHARGING", "ACTUAL_NO_HOT",
            "PLAN_ZL_LJ", "PLAN_RS_LJ", "PLAN_RSL_LJ", "PLAN_WRSL_LJ", "SJ_QGL_LJ", "SJ_RSL_LJ", "SJ_RSLL_LJ", "SJ_WRSL_LJ",
            "DAY_RZL_LJ", "DAY_RZLL_LJ", "DYA_WRZL_LJ", "SJ_RZL_LJ", "SJ_RZLL_LJ", "SJ_WRZ_LJ",
        };

        /// <summary>
        /// Plan and execution, a row a caster of the plant a day (hot delivery of the slabs cut) and a row a
        /// rolling mill a day (hot charging of the plant's slabs charged there), from day begin (yyyyMMdd) to
        /// end (yyyyMMddHHmmss); the _LJ columns sum the same over the month window (" between ...").
        /// </summary>
        public DataSet Rpt_LGQG(string begin, string end, string plant, string monthWindow)
        {
            string unit = plant == "0" ? "4001LG0" : "4001LGX";
            DataTable plans = Db.Query("SELECT STEELMAKING_UNIT U, CCMID C, SUBSTR(NVL(PLAN_LG_DATE, PLAN_ZG_DATE),1,8) D, CUT_CCMID_ZL, THERMAL_LOADING, PLAN_NO_HOTZL, "
                                       + "REMARK_LG, DAY_ZG_RZ, PLAN_ZG_NO_ZL, REMARK_ZG, TO_DATE(NVL(PLAN_LG_DATE, PLAN_ZG_DATE),'yyyymmddhh24miss')" + monthWindow + " M "
                                       + "FROM RPT_LZ_ZL WHERE STEELMAKING_UNIT IN (@p0, '4001ZB1', '4001HB1', '4001RZ1')", unit).Tables[0];
            DataTable slabs = Db.Query("SELECT CCMID C, CX, TO_CHAR(CREATTIME,'yyyymmdd') CUT, TO_CHAR(RLTIME,'yyyymmdd') CHARGED, WEIGHT W, ISRS, ISRZ, "
                                       + "CREATTIME" + monthWindow + " CUTM, RLTIME" + monthWindow + " CHARGEDM FROM PL_RZRS WHERE SOURCE=@p0", unit).Tables[0];
            Func<DataRow, string, decimal> n = (r, c) => r[c] is DBNull ? 0 : Convert.ToDecimal(r[c]);
            Func<decimal, decimal, object> rate = (a, b) => b == 0 ? (object)0m : Math.Round(a * 100 / b, 2);
            Func<DataRow, string, bool> yes = (r, c) => r[c] as bool? == true;
            string from = begin.Substring(0, 8), to = end.Substring(0, 8);
            Func<string, bool> inPeriod = d => d != null && string.CompareOrdinal(d, from) >= 0 && string.CompareOrdinal(d, to) <= 0;

            var result = new DataTable("Table");
            foreach (string column in LgqgColumns) result.Columns.Add(column, column == "STEELMAKING_UNIT" || column == "CCMID" || column.StartsWith("REMARK") || column == "PLAN_LG_DATE" ? typeof(string) : typeof(decimal));

            IEnumerable<DataRow> lgPlans = plans.Rows.Cast<DataRow>().Where(r => (string)r["U"] == unit);
            var casterDays = lgPlans.Where(r => inPeriod((string)r["D"])).Select(r => Tuple.Create((string)r["C"], (string)r["D"]))
                .Concat(slabs.Rows.Cast<DataRow>().Where(r => inPeriod(r["CUT"] as string)).Select(r => Tuple.Create(r["C"] as string, (string)r["CUT"])))
                .Distinct().OrderBy(k => k.Item2).ThenBy(k => k.Item1);
            foreach (var key in casterDays)
            {
                var plan = lgPlans.Where(r => r["C"] as string == key.Item1).ToList();
                var cut = slabs.Rows.Cast<DataRow>().Where(r => r["C"] as string == key.Item1).ToList();
                var dayPlan = plan.Where(r => (string)r["D"] == key.Item2).ToList();
                var dayCut = cut.Where(r => r["CUT"] as string == key.Item2).ToList();
                var monthPlan = plan.Where(r => yes(r, "M")).ToList();
                var monthCut = cut.Where(r => yes(r, "CUTM")).ToList();
                decimal planCut = dayPlan.Sum(r => n(r, "CUT_CCMID_ZL")), planHot = dayPlan.Sum(r => n(r, "THERMAL_LOADING"));
                decimal sjCut = dayCut.Sum(r => n(r, "W")), sjHot = dayCut.Where(r => (string)r["ISRS"] == "是").Sum(r => n(r, "W"));
                decimal ljCut = monthPlan.Sum(r => n(r, "CUT_CCMID_ZL")), ljHot = monthPlan.Sum(r => n(r, "THERMAL_LOADING"));
                decimal ljSjCut = monthCut.Sum(r => n(r, "W")), ljSjHot = monthCut.Where(r => (string)r["ISRS"] == "是").Sum(r => n(r, "W"));
                DataRow row = result.Rows.Add();
                row.ItemArray = new object[]
                {
                    UnitNames[unit], key.Item1, key.Item2, planCut, planHot, rate(planHot, planCut), dayPlan.Sum(r => n(r, "PLAN_NO_HOTZL")),
                    string.Join(";", dayPlan.Select(r => r["REMARK_LG"] as string).Where(s => !string.IsNullOrEmpty(s))), sjCut, sjHot, rate(sjHot, sjCut), sjCut - sjHot,
                    null, null, null, null, null, null, null,
                    ljCut, ljHot, rate(ljHot, ljCut), monthPlan.Sum(r => n(r, "PLAN_NO_HOTZL")), ljSjCut, ljSjHot, rate(ljSjHot, ljSjCut), ljSjCut - ljSjHot,
                    null, null, null, null, null, null,
                };
            }

            IEnumerable<DataRow> zgPlans = plans.Rows.Cast<DataRow>().Where(r => (string)r["U"] != unit);
            var millDays = zgPlans.Where(r => inPeriod((string)r["D"])).Select(r => Tuple.Create((string)r["U"], (string)r["D"]))
                .Concat(slabs.Rows.Cast<DataRow>().Where(r => inPeriod(r["CHARGED"] as string) && UnitNames.ContainsKey(r["CX"] as string ?? "")).Select(r => Tuple.Create((string)r["CX"], (string)r["CHARGED"])))
                .Distinct().OrderBy(k => k.Item2).ThenBy(k => k.Item1);
            foreach (var key in millDays)
            {
                var plan = zgPlans.Where(r => (string)r["U"] == key.Item1).ToList();
                var charged = slabs.Rows.Cast<DataRow>().Where(r => r["CX"] as string == key.Item1).ToList();
                var dayPlan = plan.Where(r => (string)r["D"] == key.Item2).ToList();
                var dayCharged = charged.Where(r => r["CHARGED"] as string == key.Item2).ToList();
                var monthPlan = plan.Where(r => yes(r, "M")).ToList();
                var monthCharged = charged.Where(r => yes(r, "CHARGEDM")).ToList();
                decimal planHot = dayPlan.Sum(r => n(r, "DAY_ZG_RZ")), planNo = dayPlan.Sum(r => n(r, "PLAN_ZG_NO_ZL"));
                decimal hot = dayCharged.Where(r => (string)r["ISRZ"] == "是").Sum(r => n(r, "W")), no = dayCharged.Where(r => (string)r["ISRZ"] != "是").Sum(r => n(r, "W"));
                decimal ljPlanHot = monthPlan.Sum(r => n(r, "DAY_ZG_RZ")), ljPlanNo = monthPlan.Sum(r => n(r, "PLAN_ZG_NO_ZL"));
                decimal ljHot = monthCharged.Where(r => (string)r["ISRZ"] == "是").Sum(r => n(r, "W")), ljNo = monthCharged.Where(r => (string)r["ISRZ"] != "是").Sum(r => n(r, "W"));
                DataRow row = result.Rows.Add();
                row.ItemArray = new object[]
                {
                    UnitNames[key.Item1], null, key.Item2, null, null, null, null, null, null, null, null, null,
                    planHot, rate(planHot, planHot + planNo), planNo, string.Join(";", dayPlan.Select(r => r["REMARK_ZG"] as string).Where(s => !string.IsNullOrEmpty(s))),
                    hot, rate(hot, hot + no), no,
                    null, null, null, null, null, null, null, null,
                    ljPlanHot, rate(ljPlanHot, ljPlanHot + ljPlanNo), ljPlanNo, ljHot, rate(ljHot, ljHot + ljNo), ljNo,
                };
            }
            var ds = new DataSet();
            ds.Tables.Add(result);
            return ds;
        }

        /// <summary>A steel plant's hot-delivery plan of a caster: date, planned cut, planned hot delivery, caster, plant, remark, planned not hot, kind.</summary>
        public void InsertCcmid(ArrayList values)
        {
            Db.Execute("INSERT INTO RPT_LZ_ZL (PLAN_LG_DATE, CUT_CCMID_ZL, THERMAL_LOADING, CCMID, STEELMAKING_UNIT, REMARK_LG, PLAN_NO_HOTZL, PLAN_LG_LX) "
                       + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                values[0], Convert.ToDecimal(values[1]), Convert.ToDecimal(values[2]), values[3], values[4], values[5], Convert.ToDecimal(values[6]), values[7]);
        }

        /// <summary>A rolling mill's hot-charging plan: date, planned hot charging, planned not hot, mill, remark.</summary>
        public void InsertZG(ArrayList values)
        {
            Db.Execute("INSERT INTO RPT_LZ_ZL (PLAN_ZG_DATE, DAY_ZG_RZ, PLAN_ZG_NO_ZL, STEELMAKING_UNIT, REMARK_ZG) VALUES (@p0, @p1, @p2, @p3, @p4)",
                values[0], Convert.ToDecimal(values[1]), Convert.ToDecimal(values[2]), values[3], values[4]);
        }

        /// <summary>The cut slabs of plant 1 (line "0") or 2 that the form's fragment on alias T selects.</summary>
        public DataSet PL_RZRSQuery(string where, string line)
        {
            return Db.Query("SELECT 'FALSE' SELECTINF, T.CREATTIME, NVL(T.HEATNO, T.CHARGE_NO) HEATNO, T.STEELCODE, T.BILLETNO, T.THICK, T.WIDTH, T.LENGTH, T.WEIGHT, T.ISRS, "
                            + "T.XXREASON, T.ISRZ, T.RZYY, T.OUTTEMPERATER, T.CCMID, T.CX, T.CKTIME, T.RLTIME, T.ZPH FROM PL_RZRS T WHERE T.SOURCE=@p0 " + where
                            + " ORDER BY T.CREATTIME, T.BILLETNO", line == "0" ? "4001LG0" : "4001LGX");
        }

        /// <summary>The reasons recorded, as the form's fragment on alias T selects.</summary>
        public DataSet PL_CZXXQuery(string where)
        {
            return Db.Query("SELECT T.BILLETID, T.RSYY, T.RECODER, T.TIME_, T.FLAG, T.RZYY FROM PL_CZXX T WHERE 1=1 " + where + " ORDER BY T.TIME_, T.BILLETID");
        }

        /// <summary>Records the reasons not hot-delivered and not hot-charged of the slabs, logged with the recorder and the time.</summary>
        public void InsertCZXX(ArrayList billets, string notHotDelivered, string notHotCharged, string recorder)
        {
            foreach (object billet in billets)
            {
                Db.Execute("UPDATE PL_RZRS SET XXREASON=@p1, RZYY=@p2 WHERE BILLETNO=@p0", billet, notHotDelivered, notHotCharged);
                Db.Execute("INSERT INTO PL_CZXX (BILLETID, RSYY, RZYY, RECODER, TIME_, FLAG) VALUES (@p0, @p1, @p2, @p3, LOCALTIMESTAMP(0), '1')",
                    billet, notHotDelivered, notHotCharged, recorder);
            }
        }
    

        /// <summary>
        /// FrmRZReaon: the billets charged into the furnaces of a line ("0" to "4") that the form's fragment on
        /// alias T selects; INSTOVETIME is the charging text of line 2, else the charging time; TIME_ the line's time column.
        /// </summary>
        public DataSet PL_RZDetailQuery(string where, string line)
        {
            string column = line == "2" ? "T.CHARING_DTIME" : line == "3" || line == "4" ? "T.CREATTIME" : "T.INTIME";
            string time = line == "2" ? column : "TO_CHAR(" + column + ",'yyyy-mm-dd hh24:mi:ss')";
            return Db.Query("SELECT 'FALSE' SELECTINF, " + time + " INSTOVETIME, T.BILLETID, T.NUM, T.INSTOVEWT1, T.INSTOVEWT2, T.IS_400, T.STEELNAME, T.IS_RZ, T.IS_6, "
                            + column + " TIME_, T.NO_HOT_REASON, T.STEELCODE, T.NO_CRAFT_STEELNAME, T.NO_RS_REASON, T.HEATID, T.HANGNO, T.BATCHNO, T.SJWD, T.THICK, T.WIDTH, "
                            + "T.OPERATOR FROM PL_RZDETAIL T WHERE T.CX=@p0 " + where + " ORDER BY 2, T.BILLETID", line);
        }

        /// <summary>FrmRZReaon: the reasons recorded, as the form's fragment (line CX, T.TIME_ window) selects.</summary>
        public DataSet PL_RZXXQuery(string where)
        {
            return Db.Query("SELECT T.INSTOVETIME, T.BILLETID, T.NUM, T.INSTOVEWT1, T.INSTOVEWT2, T.IS_400, T.STEELNAME, T.IS_RZ, T.IS_6, T.TIME_, T.NO_HOT_REASON, "
                            + "T.STEELCODE, T.NO_CRAFT_STEELNAME, T.NO_RS_REASON, T.REOCDER, T.ISVALID, T.CX FROM PL_RZXX T WHERE 1=1 " + where + " ORDER BY T.TIME_, T.BILLETID");
        }

        /// <summary>
        /// FrmRZReaon's save: a record for each selected billet, from the form's lists taken in the same order
        /// (charging time, billet, pieces, both weights, the ≥400 ℃ flag, grades, the hot-charging flags),
        /// with the reason not hot-charged, the line and the recorder; the billet shows the reason.
        /// </summary>
        public void InsertRZXX(ArrayList stoveTimes, ArrayList billets, ArrayList nums, ArrayList weights1, ArrayList weights2, ArrayList is400,
                               ArrayList lgSteels, ArrayList steels, ArrayList isRZ, ArrayList isLC, ArrayList is6, string reason, string line, string recorder)
        {
            for (int i = 0; i < billets.Count; i++)
            {
                Db.Execute("INSERT INTO PL_RZXX (INSTOVETIME, BILLETID, NUM, INSTOVEWT1, INSTOVEWT2, IS_400, STEELNAME, STEELCODE, IS_RZ, NO_CRAFT_STEELNAME, IS_6, "
                           + "NO_HOT_REASON, CX, REOCDER, TIME_, ISVALID) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, LOCALTIMESTAMP(0), '1')",
                    stoveTimes[i], billets[i], Convert.ToDecimal(nums[i]), Convert.ToDecimal(weights1[i]), Convert.ToDecimal(weights2[i]), is400[i], lgSteels[i], steels[i],
                    isRZ[i], isLC[i], is6[i], reason, line, recorder);
                Db.Execute("UPDATE PL_RZDETAIL SET NO_HOT_REASON=@p2 WHERE BILLETID=@p0 AND CX=@p1", billets[i], line, reason);
            }
        }
    }
}
