-- Stand-in for the plant's Oracle schema: the plainest tables the forms' SQL and the server
-- stand-in's methods name. Run as the database's owner; it drops and recreates them.
DROP SCHEMA IF EXISTS cxuser CASCADE;
CREATE SCHEMA cxuser;
DROP TABLE IF EXISTS rpttmp_fjh2_turnoffquality, pl_rsxx;

-- frmFJH_GG: the weekly off-plan indicators, one row a line a creation time (yyyyMMddHHmmss).
CREATE TABLE rpttmp_fjh2_turnoffquality (
    sourceid varchar(20), cx varchar(50), row_seq varchar(4), seq_no varchar(10), creatime varchar(14),
    fjh_gzl numeric, fjh_gzl_1 numeric, fjh_gzl_2 numeric, fjh_gzl_zl numeric, fjh_gzl_yl numeric,
    fjh_gzl_nl numeric, fjh_rl_nl numeric, weight numeric);

-- FrmBackBilletID: steel-quality returns (PL_RSXXQuery, InsertRSXX).
CREATE TABLE pl_rsxx (
    creattime timestamp, source varchar(20), sc_source varchar(20), ccmid varchar(4), weight numeric, reocder varchar(50));

-- FrmOutStorage_LG: the slab store of steel plant 1 and what its SQL joins.
CREATE TABLE cxuser.kcg_stufflist (
    billetno varchar(20), heatno varchar(20), slab_source varchar(20), state varchar(2), storagestatus varchar(2),
    zxisjs varchar(2), isinsendlist varchar(2), mome varchar(200), hl varchar(2), lf varchar(2), vd varchar(2), isback varchar(2),
    stuffstate varchar(50), ccmid varchar(4), ccmid2 varchar(4), steelcode varchar(50), thick numeric, width numeric, length numeric,
    weight numeric, planno varchar(30), cutstarttime timestamp, cutendtime timestamp, faceresult varchar(30), chemresult_fx varchar(30),
    buttress varchar(20), layer varchar(10), trainwagon varchar(20), gowhere varchar(20), cutman varchar(30), classorder varchar(2),
    classteam varchar(2), cutman1 varchar(30), classorder1 varchar(2), classteam1 varchar(2));
CREATE TABLE cxuser.scm_base_info (id_ varchar(30) PRIMARY KEY, name_ varchar(100));
CREATE TABLE cxuser.kcg_fjhyy (billetno varchar(20), isvalid varchar(2), fjhyy varchar(100), xcfjhyy varchar(100));
CREATE TABLE cxuser.hot_billet_reason (billteid varchar(20), no_direct_reason varchar(30), no_hot_reason varchar(30),
    no_hot_steelname varchar(2), no_craft_steelname varchar(2));
CREATE TABLE cxuser.kcg_xm (billetno varchar(20), xmetime timestamp, xmresult varchar(50), xmyy varchar(30), remark varchar(200));
