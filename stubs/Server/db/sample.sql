-- Sample rows for tries by hand (setup.sh --sample): dated today, so the forms' default dates show them.
DELETE FROM rpttmp_fjh2_turnoffquality;
INSERT INTO rpttmp_fjh2_turnoffquality (sourceid, cx, row_seq, seq_no, creatime, fjh_gzl, fjh_gzl_1, fjh_gzl_2, fjh_gzl_zl, fjh_gzl_yl, fjh_gzl_nl, fjh_rl_nl, weight)
SELECT s.sourceid, s.cx, s.row_seq, to_char(now(), 'IW'), to_char(now(), 'YYYYMMDD') || '080000', s.rate, s.rate * 0.7, s.rate * 0.5, s.rate * 0.9, s.rate * 1.1, s.rate, s.rate * 800, s.rate * 40000
FROM (VALUES ('4001LG0', '一炼钢1#机', '3', 1.20), ('4001LG0', '一炼钢2#机', '4', 0.85), ('4001LG0', '一炼钢3#机', '5', 0.40),
             ('4001LGX', '二炼钢1#机', '6', 0.95), ('4001LGX', '二炼钢2#机', '7', 1.05), ('4001LGX', '二炼钢3#机', '8', 0.60),
             ('4001ZB1', '中板线', '9', 2.10), ('4001RZ1', '热轧线', '10', 1.75), ('4001LZ1', '冷轧线', '11', 2.40)) AS s(sourceid, cx, row_seq, rate);

DELETE FROM pl_rsxx;
INSERT INTO pl_rsxx VALUES (date_trunc('day', localtimestamp) + interval '8 hours', '4001HB1', '4001LG0', '1', 32.5, '张工'),
                           (date_trunc('day', localtimestamp) + interval '9 hours', '4001ZB1', '4001LGX', '3', 18.2, '李工');

DELETE FROM cxuser.scm_base_info;
INSERT INTO cxuser.scm_base_info VALUES ('F1', '合格'), ('C1', '一级'), ('4001ZB1', '中板线'), ('4001HB1', '厚板线'), ('R1', '成分不合格'), ('H1', '待检');
DELETE FROM cxuser.kcg_stufflist;
INSERT INTO cxuser.kcg_stufflist (billetno, heatno, ccmid, storagestatus, slab_source, state, cutstarttime, cutendtime, mome, steelcode, gowhere,
                                  thick, width, length, weight, classorder, classteam, hl, faceresult, chemresult_fx)
VALUES ('S26001', 'H26001', '1', '2', '4001LG0', '1', localtimestamp - interval '1 day', localtimestamp, '红送', 'Q235B', '4001ZB1', 220, 1800, 9000, 27.9, '1', '1', '1', 'F1', 'C1'),
       ('S26002', 'H26001', '1', '2', '4001LG0', '1', localtimestamp - interval '1 day', localtimestamp, NULL, 'Q345B', '4001HB1', 250, 2100, 8500, 35.0, '2', '3', '0', 'F1', 'C1');
DELETE FROM cxuser.kcg_fjhyy;
INSERT INTO cxuser.kcg_fjhyy VALUES ('S26002', '1', 'R1', NULL);
DELETE FROM cxuser.hot_billet_reason;
INSERT INTO cxuser.hot_billet_reason VALUES ('S26002', NULL, 'H1', '1', '0');

-- Off-plan records of the last days: slabs of both plants, the plates and coils rolled from them.
DELETE FROM fjh_slab;
INSERT INTO fjh_slab (billetno, heatno, source, ccmid, producetime, platetype, orderno, thick, width, length, theoryweight, steelname,
                      isxm, chemresult_lk, chemresult_fx, faceresult, comprehensiveresult, storagestatus, gowhere,
                      yn_fjh, fjh_qxlb, fjhyy, yn_ycmz, ycmz_qxlb, ycbmzyy)
SELECT 'B' || lpad(n::text, 5, '0'), 'H' || (n / 4), CASE WHEN n % 3 = 0 THEN '4001LGX' ELSE '4001LG0' END, (n % 4 + 1)::text,
       to_char(localtimestamp - (n % 3) * interval '1 day' - n * interval '7 minutes', 'YYYYMMDDHH24MISS'), '定尺坯', 'DD' || (n % 7),
       220, 1800 + (n % 3) * 100, 9000, 25 + (n % 5), CASE WHEN n % 2 = 0 THEN 'Q345B' ELSE 'Q235B' END, '否', '合格', '合格', '合格', '合格',
       CASE WHEN n % 4 = 0 THEN '在库' ELSE '出库' END,
       (ARRAY['4001ZB1', '4001HB1', '4001RZ1', '4001WQ1', '4001HL1'])[n % 5 + 1],
       CASE WHEN n % 6 = 0 THEN 'Y' ELSE 'N' END, CASE WHEN n % 6 = 0 THEN (ARRAY['成分', '表面', '尺寸'])[n % 3 + 1] END,
       CASE WHEN n % 6 = 0 THEN '成分超内控' END,
       CASE WHEN n % 5 = 0 THEN 'Y' ELSE 'N' END, CASE WHEN n % 5 = 0 THEN (ARRAY['成分', '表面'])[n % 2 + 1] END,
       CASE WHEN n % 5 = 0 THEN '钢水成分偏差' END
FROM generate_series(1, 60) AS n;
DELETE FROM fjh_plate;
INSERT INTO fjh_plate (prodline, source, ccmid, billetid, determinantcardnumber, ply, width, length, theoryweight, planorderform, allotorderform,
                       fjh_qxlb, fjh_yy, determinantresult, yn_fjh, fjhyy, yn_ycmz, ycmz_qxlb, ycbmzyy, instoragetime, plannumber, stoveno,
                       plancardnumber, instroagesteel, rollnumber, role, cutsidestate, rcl_state, storagestatus, gzlb,
                       producetime, pstatflag, tdsj, sendtime)
SELECT CASE WHEN n % 2 = 0 THEN '4001ZB1' ELSE '4001HB1' END, CASE WHEN n % 3 = 0 THEN '4001LGX' ELSE '4001LG0' END, (n % 4 + 1)::text,
       'P' || lpad(n::text, 5, '0'), 'Q345B', 20 + n % 10, 2200, 12000, 4 + (n % 4) * 0.5, 'DD' || (n % 7), (ARRAY['DD', '16', '17', 'LK'])[n % 4 + 1] || n,
       CASE WHEN n % 5 = 0 OR n % 9 = 0 THEN (ARRAY['钢质', '轧制', '其他'])[n % 3 + 1] END,
       CASE WHEN n % 5 = 0 OR n % 9 = 0 THEN (ARRAY['夹杂', '性能', '划伤', '探伤不合格'])[n % 4 + 1] END,
       CASE WHEN n % 5 = 0 THEN (ARRAY['40140201', '40140301', '40140303', '40140401'])[n / 5 % 4 + 1] ELSE '40140101' END,
       CASE WHEN n % 5 = 0 THEN 'Y' ELSE 'N' END, CASE WHEN n % 5 = 0 THEN '钢质夹杂' END,
       CASE WHEN n % 7 = 0 THEN 'Y' ELSE 'N' END, CASE WHEN n % 7 = 0 THEN '性能' END, CASE WHEN n % 7 = 0 THEN '性能不合' END,
       localtimestamp - (n % 3) * interval '1 day' - n * interval '11 minutes', 'JH' || n, 'H' || (n / 4), 'Q345B', 'Q345B', 'ZP' || (n / 10),
       '定尺', '切边', '正火', CASE WHEN n % 3 = 0 THEN '在库' ELSE '出库' END, CASE WHEN n % 5 = 0 THEN '夹杂' END,
       localtimestamp - (n % 3) * interval '1 day' - n * interval '11 minutes' - interval '2 hours', '1',
       CASE WHEN n % 9 = 0 THEN localtimestamp - interval '1 day' END, CASE WHEN n % 2 = 0 THEN localtimestamp - n * interval '5 minutes' END
FROM generate_series(1, 40) AS n;
DELETE FROM fjh_coil;
INSERT INTO fjh_coil (prodline, source, ccmid, producetime, slab_stock_ent_dtime, yn_fjh, fjh_qxlb, fjhyy, yn_ycmz, ycmz_qxlb, ycbmzyy,
                      planorderform, spec_abbsym, old_sampl_no, charge_no, spec_stl_grd, coil_thk, coil_wth, act_wgt, determinantresult, sfzk,
                      allotorderform, coil_qu_xiang, cur_prog_cd, hc_coil_no, jhn_weight, tdsj, sendtime, storagestatus)
SELECT (ARRAY['4001JB1', '4001RZ1', '4001LT1', '4001SZ1', '4001SX1'])[n % 5 + 1], CASE WHEN n % 3 = 0 THEN '4001LGX' ELSE '4001LG0' END,
       (n % 4 + 1)::text, to_char(localtimestamp - (n % 3) * interval '1 day' - n * interval '9 minutes', 'YYYYMMDDHH24MISS'),
       to_char(localtimestamp - (n % 3 + 1) * interval '1 day', 'YYYYMMDDHH24MISS'),
       CASE WHEN n % 4 = 0 THEN 'Y' ELSE 'N' END, CASE WHEN n % 4 = 0 OR n % 7 = 0 THEN (ARRAY['钢质', '轧制'])[n % 2 + 1] END,
       CASE WHEN n % 4 = 0 OR n % 7 = 0 THEN (ARRAY['边裂', '塔形', '卷形不良'])[n % 3 + 1] END,
       CASE WHEN n % 6 = 0 THEN 'Y' ELSE 'N' END, CASE WHEN n % 6 = 0 THEN '尺寸' END, CASE WHEN n % 6 = 0 THEN '宽度超差' END,
       'DD' || (n % 7), 'GB/T 3274', 'C' || lpad(n::text, 5, '0'), 'H' || (n / 4), 'Q235B', 3 + n % 5, 1250, 20 + n % 6,
       CASE WHEN n % 4 = 0 THEN '40140301' ELSE '40140101' END, CASE WHEN n % 2 = 0 THEN '是' ELSE '否' END, (ARRAY['DD', '16', '17', 'LK'])[n % 4 + 1] || n, '成品库', '完成', 'R' || n,
       CASE WHEN n % 4 = 0 THEN 0 ELSE 20 + n % 6 END, CASE WHEN n % 7 = 0 THEN localtimestamp - interval '1 day' END,
       CASE WHEN n % 2 = 0 THEN localtimestamp - n * interval '5 minutes' END, CASE WHEN n % 3 = 0 THEN '在库' ELSE '出库' END
FROM generate_series(1, 50) AS n;
DELETE FROM cxuser.scm_base_info WHERE id_ LIKE '3202%' OR id_ LIKE '3211%';
INSERT INTO cxuser.scm_base_info VALUES ('320201', '设备故障', '3202'), ('320202', '质量缺陷', '3202'), ('321101', '加热炉故障', '3211'), ('321102', '轧机故障', '3211');
DELETE FROM rpt_lz_zl;
INSERT INTO rpt_lz_zl (steelmaking_unit, ccmid, plan_lg_date, cut_ccmid_zl, thermal_loading, plan_no_hotzl, remark_lg, plan_lg_lx)
SELECT CASE WHEN n % 2 = 0 THEN '4001LG0' ELSE '4001LGX' END, (n % 4 + 1)::text, to_char(localtimestamp - (n / 8) * interval '1 day', 'YYYYMMDDHH24MISS'),
       1000 + n * 10, 800 + n * 5, 200 - n * 5, NULL, (n % 2 + 1)::text
FROM generate_series(0, 15) AS n;
INSERT INTO rpt_lz_zl (steelmaking_unit, plan_zg_date, day_zg_rz, plan_zg_no_zl, remark_zg)
SELECT (ARRAY['4001ZB1', '4001HB1', '4001RZ1'])[n % 3 + 1], to_char(localtimestamp - (n / 3) * interval '1 day', 'YYYYMMDDHH24MISS'), 600 + n * 10, 100, NULL
FROM generate_series(0, 5) AS n;
DELETE FROM pl_rzrs;
INSERT INTO pl_rzrs (source, creattime, producetime, heatno, charge_no, steelcode, billetno, thick, width, length, weight, isrs, isrz, outtemperater, ccmid, cx, cktime, rltime, zph)
SELECT CASE WHEN n % 2 = 0 THEN '4001LG0' ELSE '4001LGX' END, localtimestamp - (n % 2) * interval '1 day' - n * interval '13 minutes',
       to_char(localtimestamp - (n % 2) * interval '1 day' - n * interval '13 minutes', 'YYYYMMDDHH24MISS'), 'H' || (n / 4), 'H' || (n / 4), 'Q345B',
       'S' || lpad(n::text, 5, '0'), 220, 1800, 9000, 25 + n % 5, CASE WHEN n % 3 = 0 THEN '否' ELSE '是' END, CASE WHEN n % 4 = 0 THEN '否' ELSE '是' END,
       400 + n % 7 * 20, (n % 4 + 1)::text, (ARRAY['4001ZB1', '4001HB1', '4001RZ1'])[n % 3 + 1],
       localtimestamp - (n % 2) * interval '1 day' + interval '1 hour', localtimestamp - (n % 2) * interval '1 day' + interval '2 hours', 'ZP' || (n / 5)
FROM generate_series(1, 30) AS n;
DELETE FROM pl_czxx;
DELETE FROM pl_rzdetail;
INSERT INTO pl_rzdetail (cx, intime, creattime, charing_dtime, billetid, num, instovewt1, instovewt2, is_400, steelname, is_rz, is_6, steelcode,
                         no_craft_steelname, heatid, sjwd, thick, width, source, no_hot_reason)
SELECT (n % 5)::text, localtimestamp - n * interval '17 minutes', localtimestamp - n * interval '17 minutes',
       to_char(localtimestamp - n * interval '17 minutes', 'YYYYMMDDHH24MISS'), 'B' || lpad(n::text, 5, '0'), 1 + n % 3, 20 + n % 7,
       20 + n % 7, CASE WHEN n % 5 IN (3, 4) THEN (n % 4)::text WHEN n % 2 = 0 THEN '是' ELSE '否' END, 'Q235B',
       CASE WHEN n % 7 = 0 THEN '是' ELSE '否' END, CASE WHEN n % 4 = 0 THEN '是' ELSE '否' END, 'Q235B', '否', 'H' || (n / 3),
       CASE WHEN n % 4 = 1 THEN 300 + n ELSE 600 + n END, 220, 1800, CASE WHEN n % 2 = 0 THEN '4001LG0' ELSE '4001LGX' END,
       CASE WHEN n % 4 = 1 AND n % 3 = 0 THEN '加热炉故障' END
FROM generate_series(1, 40) AS n;
DELETE FROM rpt_rz_jt;
INSERT INTO rpt_rz_jt (report, creatime, rowidx, xm, jll, bkrz, sjrz, bpp, gz, gg, mc, qgc, jh, lgyy, lgyywrs, dcz, ct, jrlnp, jhjx, hggg,
                       ylgz, zggz, jzjgz, zqgz, zjjz, jrnum, total_wd, is_400)
SELECT x.report, to_char(current_date - d, 'YYYYMMDD') || '000000', x.rowidx, x.xm, 1000 + x.rowidx * 100 + d * 10, 100, 700 + d * 5, 10, 20, 0, 5, 0,
       15, 8, 12, 0, 0, 6, 0, 0, 0, 9, 0, 0, 4, 40 + x.rowidx, 36, 28
FROM rpt_rz_xm x, generate_series(0, 2) AS d;
DELETE FROM pl_rzxx;

-- The waste and defective coils: intake records, product categories, today's dispatch plans and a shipment.
DELETE FROM pl_fccxx;
INSERT INTO pl_fccxx VALUES ('4001RZ1', 12.5, '边裂废卷', '张工', date_trunc('day', localtimestamp) + interval '8 hours'),
                            ('4001LZ1', 8.2, NULL, '李工', date_trunc('day', localtimestamp) + interval '10 hours');
DELETE FROM tbz00_commcd;
INSERT INTO tbz00_commcd VALUES ('A0100701', '01', '废钢卷'), ('A0100701', '02', '次品卷'), ('A0100702', '03', '协议品卷'), ('A0100801', '01', '其他');
DELETE FROM fcc_askplan;
INSERT INTO fcc_askplan VALUES ('FY0001', 'HT2601', '北站', '废钢回收公司', '汽运', '一号码头', '二号码头', 'SPHC', localtimestamp, to_char(localtimestamp, 'YYYYMMDD'), 60, '夜班装车', 'H', '01'),
                               ('FY0002', 'HT2602', '东站', '再生资源公司', '铁运', '三号码头', '四号码头', 'DC01', localtimestamp, to_char(localtimestamp, 'YYYYMMDD'), 45, NULL, 'L', '02');
DELETE FROM fcc_send;
INSERT INTO fcc_send VALUES ('1', 'FY0001', '辽A12345', 'RF0001', 'C00001', 'SPHC', localtimestamp, 'HT2601', NULL, '王工', 21.3, 'H', '01');

-- The data-entry forms (FrmInclusion_Report, FrmSet, FrmBilletCard_EG): the plates' making time and order requirements, inclusion results of some.
UPDATE fjh_plate SET maketime = instoragetime - interval '3 hours', tsyq = CASE WHEN ply > 25 THEN 'A类≤1.5 B类≤1.0' END, ybz = '探伤';
DELETE FROM jzw_result;
INSERT INTO jzw_result (billetid, wt, cybs, fybs, recoder_wt, recoder_time, dj, pdresult, pdbz, pdsj, pdr)
SELECT billetid, '委托', '1', '0', '王工', maketime + interval '1 hour', 'A1.5', '402001', NULL, maketime + interval '5 hours', '赵工'
FROM fjh_plate WHERE billetid <= 'P00010';
DELETE FROM cxuser.scm_base_info WHERE sort_code = '4020';
INSERT INTO cxuser.scm_base_info VALUES ('402001', '合格', '4020'), ('402002', '不合格', '4020'), ('402003', '待复检', '4020');
-- The cast billets in stock cut today, a flow card for some, the assays of their heats; elements and flow categories.
DELETE FROM cxuser.scm_base_info WHERE sort_code IN ('4006', '3213');
INSERT INTO cxuser.scm_base_info VALUES ('400601', 'C', '4006'), ('400602', 'Si', '4006'), ('400603', 'Mn', '4006'), ('400604', 'P', '4006'),
                                        ('400605', 'S', '4006'), ('400606', 'CEQ', '4006'), ('321301', '正常流转', '3213'), ('321302', '改判流转', '3213');
DELETE FROM billet_stock;
INSERT INTO billet_stock (billetid, charge_no, slab_cut_dtime, xsteel, planno, len, quantity, weight, sjzl, result, ccmid, ysteel, taskno, orderno1, memo, gowhere)
SELECT 'E' || lpad(n::text, 5, '0'), 'EH' || (n / 4), to_char(localtimestamp - n * interval '19 minutes', 'YYYYMMDDHH24MISS'),
       CASE WHEN n % 3 = 0 THEN 'Q345B' ELSE 'Q235B' END, 'JH' || (n / 4), '150*150*12000', 1, 2.1, 2.08 + (n % 3) * 0.01, '合格', (n % 3 + 1)::text,
       'Q235B', 'RW' || (n / 4), 'DD' || (n % 5), NULL, CASE WHEN n % 4 = 0 THEN '棒材厂' ELSE '线材厂' END
FROM generate_series(1, 20) AS n;
DELETE FROM billet_card;
INSERT INTO billet_card (billetid, print_zh_no, carno, lzlb, no, recoder, printtime)
SELECT billetid, '20260101080000', '车' || (n % 2 + 1), '321301', 'LS' || n, '孙工', localtimestamp FROM (SELECT billetid, row_number() OVER (ORDER BY billetid) n FROM billet_stock) b WHERE n <= 3;
UPDATE billet_stock SET print_zh_no = '20260101080000' WHERE billetid IN (SELECT billetid FROM billet_card);
DELETE FROM chem_assay;
INSERT INTO chem_assay (checkno, heatno, assaytypecode, hic, element, val)
SELECT 'HY' || h || s, 'EH' || h, CASE WHEN s = 1 THEN 'LF' ELSE 'CP' END, NULL, e.element, e.val + h * 0.001 + s * 0.002
FROM generate_series(0, 5) AS h, generate_series(1, 2) AS s,
     (VALUES ('C', 0.17), ('Si', 0.21), ('Mn', 0.52), ('P', 0.018), ('S', 0.012), ('CEQ', 0.2567)) AS e(element, val);
-- The hot-delivery reports: reasons of the cut slabs not hot-delivered, a grade not to be hot-delivered,
-- the stored figures of today, and steel plant 2's slabs with their reasons not directly delivered.
UPDATE pl_rzrs SET xxreason = (ARRAY['裂纹', '成份', '轧钢原因', '设备故障'])[substr(billetno, 2)::int % 4 + 1] WHERE isrs = '否';
INSERT INTO cxuser.hot_billet_reason (billteid, no_hot_steelname) VALUES ('S00004', '1'), ('S00005', '1');
DELETE FROM rpt_rs_jt;
INSERT INTO rpt_rs_jt (source, creatime, xm, scl, isrszl, sj_rszl, qzth, cf, lw, cs, qg, zp, cc, wx, gybf, byl, gdw, twp, cxp, dy2, qtyy, zgzs)
SELECT source, to_char(localtimestamp, 'YYYYMMDD') || '235000', ccmid || '#铸机', sum(weight), 0, sum(CASE WHEN isrs = '是' THEN weight ELSE 0 END), 0,
       sum(CASE WHEN xxreason = '成份' THEN weight ELSE 0 END), sum(CASE WHEN xxreason = '裂纹' THEN weight ELSE 0 END), 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
       sum(CASE WHEN xxreason = '设备故障' THEN weight ELSE 0 END), sum(CASE WHEN xxreason = '轧钢原因' THEN weight ELSE 0 END)
FROM pl_rzrs GROUP BY source, ccmid;
DELETE FROM cxuser.scm_base_info WHERE id_ LIKE '3209%';
INSERT INTO cxuser.scm_base_info VALUES ('320901', '成份不符', '3209'), ('320902', '超计划、备用料', '3209'), ('320903', '过渡段', '3209'), ('320904', '裂纹', '3209'),
    ('320905', '异常坯', '3209'), ('320906', '头尾坯', '3209'), ('320907', '工艺要求下线', '3209'), ('320908', '尺寸不符', '3209'), ('320909', '抽查坯', '3209'),
    ('320910', '其它原因', '3209'), ('320911', '返修', '3209'), ('320912', '拒收', '3209');
DELETE FROM tbb02_stat_sms;
INSERT INTO tbb02_stat_sms SELECT 'Z' || lpad(n::text, 5, '0'), 'J' || (n % 3 + 1), to_char(date_trunc('day', localtimestamp) + n * interval '20 minutes', 'YYYYMMDDHH24MISS'), 24000 + n % 5 * 1000
FROM generate_series(1, 36) AS n;
INSERT INTO cxuser.hot_billet_reason (billteid, no_direct_reason, time_, theoryweight)
SELECT 'Z' || lpad(n::text, 5, '0'), '3209' || lpad((n / 3 % 12 + 1)::text, 2, '0'), date_trunc('day', localtimestamp) + n * interval '20 minutes' + interval '1 hour', 24 + n % 5
FROM generate_series(1, 36, 2) AS n;
