-- Stand-in for the plant's Oracle schema: the plainest tables the forms' SQL and the server
-- stand-in's methods name. Run as the database's owner; it drops and recreates them.
DROP SCHEMA IF EXISTS cxuser CASCADE;
CREATE SCHEMA cxuser;
DROP TABLE IF EXISTS rpttmp_fjh2_turnoffquality, pl_rsxx, fjh_slab, fjh_plate, fjh_coil, rpt_fjh_zb, rpt_fjh_2016, rpt_fjh_cp, rpt_lz_zl, pl_rzrs, pl_czxx, pl_rzdetail, pl_rzxx,
    rpt_rz_xm, rpt_rz_jt, pl_fccxx, tbz00_commcd, fcc_askplan, fcc_send,
    jzw_result, billet_stock, billet_card, chem_assay,
    rpt_rs_jt, rpt_rs_yy, tbb02_stat_sms;

-- frmFJH_GG: the weekly off-plan indicators, one row a line a creation time (yyyyMMddHHmmss).
CREATE TABLE rpttmp_fjh2_turnoffquality (
    sourceid varchar(20), cx varchar(50), row_seq varchar(4), seq_no varchar(10), creatime varchar(14),
    fjh_gzl numeric, fjh_gzl_1 numeric, fjh_gzl_2 numeric, fjh_gzl_zl numeric, fjh_gzl_yl numeric,
    fjh_gzl_nl numeric, fjh_rl_nl numeric, weight numeric);

-- FrmBackBilletID: steel-quality returns (PL_RSXXQuery, InsertRSXX).
CREATE TABLE pl_rsxx (
    creattime timestamp, source varchar(20), sc_source varchar(20), ccmid varchar(4), weight numeric, reocder varchar(50));

-- FrmReport_LG_QG's plans: the hot-delivery plan of a steel plant's caster (PLAN_LG_*) and the
-- hot-charging plan of a rolling mill (PLAN_ZG_*), told apart by STEELMAKING_UNIT; dates yyyyMMddHHmmss.
CREATE TABLE rpt_lz_zl (
    steelmaking_unit varchar(20), ccmid varchar(4), plan_lg_date varchar(14), cut_ccmid_zl numeric, thermal_loading numeric,
    plan_no_hotzl numeric, remark_lg varchar(200), plan_lg_lx varchar(2), plan_zg_date varchar(14), day_zg_rz numeric,
    plan_zg_no_zl numeric, remark_zg varchar(200));

-- The cut slabs of the steel plants (SOURCE) with their hot delivery (ISRS) and hot charging (ISRZ,
-- at line CX, charged at RLTIME) and the reasons where not ('是' / '否'); plant 1 finds them by
-- CREATTIME and HEATNO, plant 2 by PRODUCETIME (text) and CHARGE_NO. PL_CZXX logs the reasons recorded.
CREATE TABLE pl_rzrs (
    source varchar(20), creattime timestamp, producetime varchar(14), heatno varchar(20), charge_no varchar(20),
    steelcode varchar(50), billetno varchar(20), thick numeric, width numeric, length numeric, weight numeric,
    isrs varchar(4), xxreason varchar(100), isrz varchar(4), rzyy varchar(100), outtemperater numeric, ccmid varchar(4),
    cx varchar(20), cktime timestamp, rltime timestamp, zph varchar(20));
CREATE TABLE pl_czxx (billetid varchar(20), rsyy varchar(100), rzyy varchar(100), recoder varchar(50), time_ timestamp, flag varchar(2));

-- FrmRZReaon: the billets charged into the furnaces of a line (CX: 0 medium plate, 1 heavy plate,
-- 2 hot strip, 3 wire, 4 bar), found by INTIME (lines 0, 1), CREATTIME (3, 4) or the text CHARING_DTIME
-- (2), with the plant of the slab (SOURCE) and the charging temperature SJWD; flags are '是'. PL_RZXX
-- holds the reasons recorded for them, flags '1' / '0'.
CREATE TABLE pl_rzdetail (
    cx varchar(2), intime timestamp, creattime timestamp, charing_dtime varchar(14), billetid varchar(20), num numeric,
    instovewt1 numeric, instovewt2 numeric, is_400 varchar(10), steelname varchar(50), is_rz varchar(4), is_6 varchar(4),
    no_hot_reason varchar(100), steelcode varchar(50), no_craft_steelname varchar(4), no_rs_reason varchar(100), heatid varchar(20),
    hangno varchar(20), batchno varchar(20), sjwd numeric, thick numeric, width numeric, operator varchar(50), source varchar(20));
CREATE TABLE pl_rzxx (
    cx varchar(2), instovetime varchar(14), billetid varchar(20), num numeric, instovewt1 numeric, instovewt2 numeric, is_400 varchar(2),
    steelname varchar(50), is_rz varchar(2), is_6 varchar(2), time_ timestamp, no_hot_reason varchar(100), steelcode varchar(50),
    no_craft_steelname varchar(2), no_rs_reason varchar(100), reocder varchar(50), isvalid varchar(2));

-- The hot-charging rate reports (HB plate line, RZ hot strip mill, ZBXB medium plate, wire and bar):
-- their items in order, each summing the billets of the lines CX (comma-separated) from the plant
-- SOURCE (any where NULL); ZBXB's rows 2 and 5 total the two rows above them. RPT_RZ_JT holds the
-- stored figures of an item a day (CREATIME yyyyMMddHHmmss).
CREATE TABLE rpt_rz_xm (report varchar(4), rowidx int, xm varchar(50), cx varchar(20), source varchar(20));
INSERT INTO rpt_rz_xm VALUES
    ('HB', 0, '厚板线（一钢坯）', '1', '4001LG0'), ('HB', 1, '厚板线（二钢坯）', '1', '4001LGX'), ('HB', 2, '厚板线合计', '1', NULL),
    ('RZ', 0, '热连轧（一钢坯）', '2', '4001LG0'), ('RZ', 1, '热连轧（二钢坯）', '2', '4001LGX'), ('RZ', 2, '热连轧合计', '2', NULL),
    ('ZBXB', 0, '中板线（一钢坯）', '0', '4001LG0'), ('ZBXB', 1, '中板线（二钢坯）', '0', '4001LGX'), ('ZBXB', 2, '中板线小计', '0', NULL),
    ('ZBXB', 3, '高线', '3', NULL), ('ZBXB', 4, '高棒', '4', NULL), ('ZBXB', 5, '高线、高棒小计', '3,4', NULL), ('ZBXB', 6, '合计', '0,3,4', NULL);
CREATE TABLE rpt_rz_jt (
    report varchar(4), creatime varchar(14), rowidx int, xm varchar(50), jll numeric, bkrz numeric, krz numeric, sjrz numeric,
    sjrzl numeric, zgyyrz numeric, zgyyrzl numeric, bpp numeric, gz numeric, gg numeric, mc numeric, qgc numeric, jh numeric,
    qt numeric, lgyy numeric, lgyyl numeric, lgyywrs numeric, dcz numeric, ct numeric, jrlnp numeric, jhjx numeric, hggg numeric,
    ylgz numeric, zggz numeric, jzjgz numeric, zqgz numeric, zjjz numeric, jrnum numeric, total_wd numeric, is_400 numeric, avg_wgt numeric);

-- FrmOutStorage_LG: the slab store of steel plant 1 and what its SQL joins.
CREATE TABLE cxuser.kcg_stufflist (
    billetno varchar(20), heatno varchar(20), slab_source varchar(20), state varchar(2), storagestatus varchar(2),
    zxisjs varchar(2), isinsendlist varchar(2), mome varchar(200), hl varchar(2), lf varchar(2), vd varchar(2), isback varchar(2),
    stuffstate varchar(50), ccmid varchar(4), ccmid2 varchar(4), steelcode varchar(50), thick numeric, width numeric, length numeric,
    weight numeric, planno varchar(30), cutstarttime timestamp, cutendtime timestamp, faceresult varchar(30), chemresult_fx varchar(30),
    buttress varchar(20), layer varchar(10), trainwagon varchar(20), gowhere varchar(20), cutman varchar(30), classorder varchar(2),
    classteam varchar(2), cutman1 varchar(30), classorder1 varchar(2), classteam1 varchar(2));
CREATE TABLE cxuser.scm_base_info (id_ varchar(30) PRIMARY KEY, name_ varchar(100), sort_code varchar(10));
CREATE TABLE cxuser.kcg_fjhyy (billetno varchar(20), isvalid varchar(2), fjhyy varchar(100), xcfjhyy varchar(100));
CREATE TABLE cxuser.hot_billet_reason (billteid varchar(20), no_direct_reason varchar(30), no_hot_reason varchar(30),
    no_hot_steelname varchar(2), no_craft_steelname varchar(2), time_ timestamp, theoryweight numeric);
CREATE TABLE cxuser.kcg_xm (billetno varchar(20), xmetime timestamp, xmresult varchar(50), xmyy varchar(30), remark varchar(200));

-- The off-plan (FJH) and first-time-miss (YCMZ) records the off-plan reports and detail lists read:
-- slabs of the steel plants (SOURCE 4001LG0 / 4001LGX; PRODUCETIME text yyyyMMddHHmmss), plates of
-- the medium and heavy plate lines (PRODLINE 4001ZB1 / 4001HB1) and coils of the strip lines, each
-- with the plant (SOURCE) and caster (CCMID) of its slab. YN_FJH / YN_YCMZ are 'Y' or 'N'.
CREATE TABLE fjh_slab (
    billetno varchar(20), heatno varchar(20), source varchar(20), ccmid varchar(4), producetime varchar(14),
    platetype varchar(20), orderno varchar(30), thick numeric, width numeric, length numeric, theoryweight numeric,
    steelname varchar(50), isxm varchar(4), chemresult_lk varchar(20), chemresult_fx varchar(20), faceresult varchar(20),
    comprehensiveresult varchar(20), storagestatus varchar(10), gowhere varchar(20),
    yn_fjh varchar(4), fjh_qxlb varchar(20), fjhyy varchar(100), yn_ycmz varchar(4), ycmz_qxlb varchar(20), ycbmzyy varchar(100),
    tdsj timestamp);
CREATE TABLE fjh_plate (
    prodline varchar(20), source varchar(20), ccmid varchar(4), billetid varchar(20), determinantcardnumber varchar(50),
    ply numeric, width numeric, length numeric, theoryweight numeric, planorderform varchar(30), allotorderform varchar(30),
    fjh_qxlb varchar(20), fjh_yy varchar(100), determinantresult varchar(20), yn_fjh varchar(4), fjhyy varchar(100),
    yn_ycmz varchar(4), ycmz_qxlb varchar(20), ycbmzyy varchar(100), instoragetime timestamp, plannumber varchar(30),
    stoveno varchar(20), plancardnumber varchar(50), instroagesteel varchar(50), rollnumber varchar(30), role varchar(20),
    cutsidestate varchar(20), rcl_state varchar(20), ischeckscar varchar(4), detectmarbookin varchar(50), bugreason varchar(100),
    degradereason varchar(100), determinantreason varchar(100), checkorg varchar(50), attestationresult varchar(50),
    storagestatus varchar(10), gzlb varchar(50), gylb varchar(50), tdsj timestamp, sendtime timestamp,
    producetime timestamp, pstatflag varchar(2));
CREATE TABLE fjh_coil (
    prodline varchar(20), source varchar(20), ccmid varchar(4), producetime varchar(14), slab_stock_ent_dtime varchar(14),
    yn_fjh varchar(4), fjh_qxlb varchar(20), fjhyy varchar(100), yn_ycmz varchar(4), ycmz_qxlb varchar(20), ycbmzyy varchar(100),
    planorderform varchar(30), spec_abbsym varchar(50), old_sampl_no varchar(20), charge_no varchar(20), spec_stl_grd varchar(50),
    coil_thk numeric, coil_wth numeric, act_wgt numeric, ingr_dec_grd varchar(20), matlqlty_dec_grd varchar(20),
    wgt_dec_rst varchar(20), size_dec_rst varchar(20), extshape_dec_grd varchar(20), determinantresult varchar(20),
    sfzk varchar(4), jtqx varchar(100), allotorderform varchar(30), coil_qu_xiang varchar(50), cur_prog_cd varchar(20),
    hc_coil_no varchar(20), yjhq varchar(20), jhn_weight numeric, tdsj timestamp, sendtime timestamp, storagestatus varchar(10));

-- FrmRepot_FJH's report of a rolling line reads the plates (PSTATFLAG '1' = counted, off plan where
-- YN_FJH = 'Y') or coils (off plan where JHN_WEIGHT, the weight in plan, is 0) made in the period:
-- on site by FJH_QXLB (轧制, 钢质, other) and defect (FJH_YY, coils FJHYY); downstream where the order
-- was withdrawn (TDSJ) in the period; shipped (SENDTIME) by order (ALLOTORDERFORM); in stock by
-- DETERMINANTRESULT (401401.. conforming, 401404.. pending, 40140301/02 seconds, 40140303 scrap).
-- Its stored data: the value (VAL) of each column (COL) of each table (TBL 1-10) of a line's report
-- as saved for a key (CPKEY, the stored period), and the stock of a day (TBL 8, CPKEY yyyy-MM-dd).
CREATE TABLE rpt_fjh_cp (prodline varchar(20), cpkey varchar(30), tbl int, col varchar(30), val varchar(50));

-- The indicator rows of the off-plan summaries, in the order the forms colour and drill into them.
-- A row with SRC sums the weight of that table's records of the plant, by caster, that match LINE
-- (PRODLINE, or the start of GOWHERE for slabs), FLAG (FJH, YCMZ, KC = in stock, ALL) and CATEGORY
-- (the defect class), inside the window WIN (P = the period, M = month to date, B = the storage band);
-- a row with PARTS adds those rows; a row with NUM and DEN is NUM / DEN in percent; other rows are headings.
CREATE TABLE rpt_fjh_zb (
    report varchar(10), rowindex int, zb varchar(100), jldw varchar(10), src varchar(10), line varchar(20), flag varchar(10),
    category varchar(20), win varchar(2), parts varchar(50), num int, den int, PRIMARY KEY (report, rowindex));

-- The units of FrmFJH_2016's completion report, with the off-plan rate target (KHMB, %) of each:
-- the slabs of a plant (LINE is their SOURCE), or the plates or coils of a line (LINE is PRODLINE).
CREATE TABLE rpt_fjh_2016 (rowindex int PRIMARY KEY, unit varchar(20), zb varchar(50), src varchar(10), line varchar(20), khmb numeric);

-- The waste and defective coils. FrmWasteDefective's intake records (PL_FCCXX: line 4001RZ1 / 4001LT1 /
-- 4001LZ1, weight, remark, recorder, time). FrmWasteDefectiveSend: the common codes (TBZ00_COMMCD; the
-- product categories are LG_CD A01007..), the dispatch plans (FCC_ASKPLAN: dispatch date DLIV_DIR_DATE
-- yyyyMMdd, line H / C / L, category an SM_CD) and the coil shipments registered against a plan
-- (FCC_SEND: PLANVEHICLEID is the plan's ASKPLAN_ID, ISVALID '1').
CREATE TABLE pl_fccxx (pline varchar(20), weight numeric, remark varchar(200), recoder varchar(50), time_ timestamp);
CREATE TABLE tbz00_commcd (lg_cd varchar(20), sm_cd varchar(20), sm_cfnm varchar(100));
CREATE TABLE fcc_askplan (
    askplan_id varchar(20), pactno varchar(30), stationname varchar(50), inceptcorpname varchar(100), transtype varchar(20),
    loaddock varchar(50), unloaddock varchar(50), steelcode varchar(50), inputtime timestamp, dliv_dir_date varchar(8),
    weight numeric, remark varchar(200), prod_line varchar(2), category varchar(20));
CREATE TABLE fcc_send (
    isvalid varchar(2), planvehicleid varchar(20), trans_car_no varchar(20), listnumber varchar(20), old_sampl_no varchar(20),
    stl_grd varchar(50), pickstoragetime timestamp, ord_no varchar(30), remark varchar(200), pickstorageman varchar(50),
    xjjl_weight numeric, prod_line varchar(2), category varchar(20));

-- The data-entry forms FrmInclusion_Report, FrmSet and FrmBilletCard_EG.
-- FrmInclusion_Report: the plates' making time and the inclusion requirement and remark of their
-- order (FJH_PLATE), and the inclusion results per plate: sample flags CYBS / FYBS '0' or '1', the
-- standard level DJ, the judgement PDRESULT (an ID_ of SCM_BASE_INFO sort 4020), the lab's entry
-- (PDR, PDSJ) and the first registration (RECODER_WT, RECODER_TIME). FrmSet marks FJH_PLATE.YN_FJH.
ALTER TABLE fjh_plate ADD maketime timestamp, ADD tsyq varchar(200), ADD ybz varchar(200);
CREATE TABLE jzw_result (
    billetid varchar(20), wt varchar(20), cybs varchar(2), fybs varchar(2), recoder_wt varchar(50), recoder_time timestamp,
    dj varchar(50), pdresult varchar(30), pdbz varchar(200), pdsj timestamp, pdr varchar(50));
-- FrmBilletCard_EG: the cast billets in stock (cut time SLAB_CUT_DTIME text yyyyMMddHHmmss, heat
-- CHARGE_NO; printed where PRINT_ZH_NO is set), the flow card printed for each billet (car no., flow
-- category LZLB = an ID_ of SCM_BASE_INFO sort 3213, serial no. NO, inspector, rolling remark ZGBZ,
-- remark), and the assays of the heats, a row per element (a NAME_ of SCM_BASE_INFO sort 4006).
CREATE TABLE billet_stock (
    billetid varchar(20), charge_no varchar(20), slab_cut_dtime varchar(14), print_zh_no varchar(20), xsteel varchar(50), planno varchar(30),
    len varchar(50), quantity numeric, weight numeric, sjzl numeric, result varchar(20), ccmid varchar(4), ysteel varchar(50), taskno varchar(30),
    orderno1 varchar(30), memo varchar(200), gowhere varchar(20));
CREATE TABLE billet_card (
    billetid varchar(20), print_zh_no varchar(20), carno varchar(20), lzlb varchar(30), no varchar(30), recoder varchar(50), zgbz varchar(200),
    remark varchar(200), printtime timestamp);
CREATE TABLE chem_assay (checkno varchar(30), heatno varchar(20), assaytypecode varchar(10), hic varchar(10), element varchar(20), val numeric);

-- The hot-delivery reports (FrmRsReport, FrmStaticReport_LG, FrmZSL2). Live figures come from the cut
-- slabs (PL_RZRS): a grade not to be hot-delivered is flagged in HOT_BILLET_REASON (NO_HOT_STEELNAME
-- '1'), a slab not hot-delivered counts under the report column its reason (XXREASON) has in RPT_RS_YY,
-- else under 其它原因 (QTYY). RPT_RS_JT: the stored figures, a row an item (XM) of a plant (SOURCE) a
-- day (CREATIME yyyyMMddHHmmss) as the plant's server saved them. TBB02_STAT_SMS: the slabs of steel
-- plant 2's casters (CC_DEVNO J1-J3, PRODUCETIME text, SLAB_WGT kg), whose reasons not directly
-- delivered are in HOT_BILLET_REASON (NO_DIRECT_REASON 3209xx, TIME_, THEORYWEIGHT t).
CREATE TABLE rpt_rs_yy (name_ varchar(100) PRIMARY KEY, col varchar(10));
INSERT INTO rpt_rs_yy VALUES ('成份', 'CF'), ('裂纹', 'LW'), ('擦伤', 'CS'), ('切割', 'QG'), ('重皮', 'ZP'), ('尺寸', 'CC'), ('外形', 'WX'),
    ('工艺不符', 'GYBF'), ('超计划备用料', 'BYL'), ('过渡段', 'GDW'), ('头尾坯', 'TWP'), ('抽查坯', 'CXP'), ('板坯大于3.5小时', 'DY2'),
    ('其它原因', 'QTYY'), ('轧钢原因', 'ZGZS');
CREATE TABLE rpt_rs_jt (
    source varchar(20), creatime varchar(14), xm varchar(50), scl numeric, isrszl numeric, sj_rszl numeric, qzth numeric,
    cf numeric, lw numeric, cs numeric, qg numeric, zp numeric, cc numeric, wx numeric, gybf numeric, byl numeric, gdw numeric,
    twp numeric, cxp numeric, dy2 numeric, qtyy numeric, zgzs numeric);
CREATE TABLE tbb02_stat_sms (slab_no varchar(20), cc_devno varchar(4), producetime varchar(14), slab_wgt numeric);
