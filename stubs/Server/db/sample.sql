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
