/*
 * Seeds and clears the slab, plate and coil tables that the tests read. Each insert passes its
 * arguments in order as @p0, @p1 and onward through Db.Execute, and stores flags as "Y" or "N".
 * Slab and coil times are stored as text in the yyyymmddhh24miss format, while plate times are
 * passed as given.
 */
using System;
using Core.TelreNex.Server;

namespace Core.TelreNex.Client.Report.Tests
{
    /// <summary>Off-plan records for the tests: slabs, plates and coils of the plants and casters given.</summary>
    internal static class OffPlanData
    {
        /// <summary>
        /// Empties all three tables, so that only the rows a test inserts afterwards are present.
        /// </summary>
        public static void Clear()
        {
            foreach (string table in new[] { "FJH_SLAB", "FJH_PLATE", "FJH_COIL" }) Db.Execute("DELETE FROM " + table);
        }

        /// <summary>A slab; fjh and ycmz name the defect class where it is off plan or missed.</summary>
        public static void Slab(string billet, string plant, string caster, DateTime made, decimal weight, string whither, string fjh = null, string ycmz = null, string storage = "出库")
        {
            // A null fjh or ycmz gives flag "N" and a null class. For example, fjh "A" gives
            // YN_FJH "Y" and FJH_QXLB "A".
            Db.Execute("INSERT INTO FJH_SLAB (BILLETNO, SOURCE, CCMID, PRODUCETIME, THEORYWEIGHT, GOWHERE, YN_FJH, FJH_QXLB, YN_YCMZ, YCMZ_QXLB, STORAGESTATUS) "
                       + "VALUES (@p0, @p1, @p2, to_char(@p3, 'yyyymmddhh24miss'), @p4, @p5, @p6, @p7, @p8, @p9, @p10)",
                billet, plant, caster, made, weight, whither, fjh == null ? "N" : "Y", fjh, ycmz == null ? "N" : "Y", ycmz, storage);
        }

        public static void Plate(string id, string line, string plant, string caster, DateTime stored, decimal weight, bool fjh = false, bool ycmz = false)
        {
            // Plates carry only the two flags, with no defect class.
            Db.Execute("INSERT INTO FJH_PLATE (BILLETID, PRODLINE, SOURCE, CCMID, INSTORAGETIME, THEORYWEIGHT, YN_FJH, YN_YCMZ) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                id, line, plant, caster, stored, weight, fjh ? "Y" : "N", ycmz ? "Y" : "N");
        }

        public static void Coil(string no, string line, string plant, string caster, DateTime made, decimal weight, bool fjh = false, DateTime? slabStored = null)
        {
            // YN_YCMZ is always 'N'. A null slabStored takes the made time.
            Db.Execute("INSERT INTO FJH_COIL (OLD_SAMPL_NO, PRODLINE, SOURCE, CCMID, PRODUCETIME, SLAB_STOCK_ENT_DTIME, ACT_WGT, YN_FJH, YN_YCMZ) "
                       + "VALUES (@p0, @p1, @p2, @p3, to_char(@p4, 'yyyymmddhh24miss'), to_char(@p5, 'yyyymmddhh24miss'), @p6, @p7, 'N')",
                no, line, plant, caster, made, slabStored ?? made, weight, fjh ? "Y" : "N");
        }
    }
}
